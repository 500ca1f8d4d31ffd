/*
 * Wraps a native IL2CPP class so managed code can create it and get or set its static Serializer
 * field. On first use, the static constructor finds the native class by assembly, namespace and
 * name and runs its class initializer. It then stores the field handle and three method handles,
 * and every later member depends on these cached values. Serializer goes through the runtime's
 * static field get and set calls. Creating an instance either allocates a native object and
 * invokes its constructor, or wraps a pointer the caller already holds.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.Serialization;

public class Vector3IntFormatter : MinimalBaseFormatter<Vector3Int>
{
	private static readonly IntPtr NativeFieldInfoPtr_Serializer;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector3Int_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector3Int_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Serializer<int> Serializer
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Serializer, &value);
			IntPtr intPtr = value;
			// If the stored pointer is zero the getter returns null; otherwise the object pool
			// supplies a managed wrapper for that native object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Serializer<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Serializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Vector3IntFormatter()
	{
		Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.CompatibilityLayer.dll", "Sirenix.Serialization", "Vector3IntFormatter");
		// The native class is initialized here, before any handle lookup, so the static field is
		// ready when Serializer first touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, "Serializer");
		NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector3Int_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector3Int_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr, 100663303);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812423, XrefRangeEnd = 812429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3IntFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3IntFormatter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// If the invoked native constructor reports an exception in intPtr, it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is; the parameterless constructor chains here after
	/// allocating a new one.
	/// </summary>
	public Vector3IntFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
