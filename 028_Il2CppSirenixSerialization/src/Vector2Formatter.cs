/*
 * Wraps the native Sirenix.Serialization Vector2Formatter class so managed code can construct it
 * and read or replace its static FloatSerializer field. The static constructor resolves the native
 * class, runs its class initializer, and caches the field and method handles that the constructor
 * and property use afterwards.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppSirenix.Serialization;

public class Vector2Formatter : MinimalBaseFormatter<Vector2>
{
	private static readonly IntPtr NativeFieldInfoPtr_FloatSerializer;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector2_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector2_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector2Formatter()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Vector2Formatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr);
		NativeFieldInfoPtr_FloatSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, "FloatSerializer");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Vector2_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Vector2_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr, 100664368);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825087, XrefRangeEnd = 825093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Formatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Formatter>.NativeClassPtr))
	{
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr exception;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		// Turns any exception the native constructor raised into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object instead of allocating a new one.
	/// </summary>
	public Vector2Formatter(IntPtr pointer)
        : base(pointer)
	{
	}

	public unsafe static Serializer<float> FloatSerializer
	{
		get
		{
			IntPtr value;
            // Copies the static field's object pointer into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSerializer, &value);
			// A zero pointer yields null; any other pointer yields a managed wrapper from the
			// object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<float>>(value);
		}
		set
		{
            // Stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
