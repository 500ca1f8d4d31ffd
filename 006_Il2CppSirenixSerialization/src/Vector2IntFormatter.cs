/*
 * Exposes a native IL2CPP class to managed code so callers can create instances and reach its
 * static Serializer field. The static constructor runs before any other member is used. It finds
 * the native class by assembly, namespace and name, initializes it, and caches the field handle
 * and method handles by token. The Serializer property reads and writes that static field through
 * the runtime. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.Serialization;

public class Vector2IntFormatter : MinimalBaseFormatter<Vector2Int>
{
	private static readonly IntPtr NativeFieldInfoPtr_Serializer;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector2Int_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector2Int_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Serializer<int> Serializer
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Serializer, &value);
			IntPtr intPtr = value;
			// A zero pointer means the field is unset and yields null; any other pointer is turned
			// into a managed wrapper by the pool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Serializer<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Serializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Vector2IntFormatter()
	{
		Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.CompatibilityLayer.dll", "Sirenix.Serialization", "Vector2IntFormatter");
		// Runs the native class initializer before the field and methods are looked up, so
		// Serializer reads an initialized static value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr);
		NativeFieldInfoPtr_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, "Serializer");
		NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector2Int_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector2Int_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr, 100663299);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812381, XrefRangeEnd = 812387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2IntFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2IntFormatter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		// Rethrows any exception the native constructor reported through intPtr as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps the given native object, without allocating or running the native constructor.
	/// </summary>
	public Vector2IntFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
