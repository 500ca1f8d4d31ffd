/*
 * Wraps a native AVGCameraParameterAsset from the game's Assembly-CSharp module so managed code
 * can create one and read or write its Vector3 Position. The static constructor resolves the
 * native class, the Position field and the parameterless constructor once, and every later access
 * uses those cached handles. Position reads and writes go straight to native memory at the
 * object's address plus the field's offset, so the value is never cached on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Il2CppValnonex.Database;

public class AVGCameraParameterAsset : BaseDatabaseObject
{
	private static readonly nint NativeFieldInfoPtr_Position;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 Position
	{
		get
		{
			// The offset is asked for on each access; for example, an object at address A with a
			// field offset of 16 is read at A + 16.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AVGCameraParameterAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGCameraParameterAsset>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AVGCameraParameterAsset(nint pointer)
		: base(pointer)
	{
	}

	static AVGCameraParameterAsset()
	{
		Il2CppClassPointerStore<AVGCameraParameterAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "AVGCameraParameterAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGCameraParameterAsset>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGCameraParameterAsset>.NativeClassPtr, "Position");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGCameraParameterAsset>.NativeClassPtr, 100681541);
	}
}
