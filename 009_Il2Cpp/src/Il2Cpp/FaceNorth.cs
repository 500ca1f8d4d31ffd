/*
 * Wraps a native MonoBehaviour so that C# code can create it and call its Update. The static
 * constructor resolves the native class and looks up two method handles by metadata token. Update
 * and the parameterless constructor then pass these handles to il2cpp_runtime_invoke on the
 * object's native pointer and turn any returned native exception into a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FaceNorth : MonoBehaviour
{
    static FaceNorth()
	{
		Il2CppClassPointerStore<FaceNorth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceNorth");
		// The class must be stored and initialized before its method handles are looked up from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceNorth>.NativeClassPtr);

		FaceNorth.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceNorth>.NativeClassPtr, 100665325);
		FaceNorth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceNorth>.NativeClassPtr, 100665326);
	}

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171151, XrefRangeEnd = 171154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Update takes no arguments, so null is passed for the argument array; intPtr receives any
		// exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(FaceNorth.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(107)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FaceNorth()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceNorth>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FaceNorth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FaceNorth(IntPtr pointer)
	    : base(pointer)
	{
	}
}
