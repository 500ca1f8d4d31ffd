/*
 * Wraps a native IL2CPP RopeTenser object so managed code can use it as a MonoBehaviour. The
 * static constructor resolves the native class, the force field and two method handles once. The
 * force property reads and writes the float directly in native object memory. Update and the
 * parameterless constructor call their native methods through il2cpp_runtime_invoke and surface
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class RopeTenser : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_force;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float force
	{
		get
		{
			// The float's address is the native object's base address plus the field offset looked
			// up from the cached field handle.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45937, XrefRangeEnd = 45942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Null is passed as the argument array because the method takes no parameters, and intPtr
		// receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RopeTenser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeTenser>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object without running its native constructor.
	/// </summary>
	public RopeTenser(IntPtr pointer)
		: base(pointer)
	{
	}

	static RopeTenser()
	{
		Il2CppClassPointerStore<RopeTenser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RopeTenser");
		// The class must be resolved and initialised here before the field and method lookups
		// below use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeTenser>.NativeClassPtr);
		NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeTenser>.NativeClassPtr, "force");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeTenser>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeTenser>.NativeClassPtr, 100664064);
	}
}
