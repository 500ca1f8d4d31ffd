/*
 * Wraps the native IL2CPP class SubstanceRuntime in a managed proxy, routing its static fields,
 * its Instance getter, its two initialization methods and its constructor through the IL2CPP
 * runtime API. The static constructor resolves the native class and looks up every field and
 * method handle before any member can run, and all accessors depend on those handles. Each call
 * passes the native object pointer, turns any native exception into a managed one, and maps a
 * returned pointer to a pooled wrapper, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAdobe.Substance.Runtime;

public class SubstanceRuntime : MonoBehaviour
{
	/// <summary>
	/// Handle to the native static field behind _instance, set once by the static constructor and
	/// used by both its getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SubstanceRuntime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeInstance_Public_SubstanceNativeHandler_SubstanceGraphSO_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe SubstanceRuntime _instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			// A zero pointer means the native field holds no object, so null is returned;
			// otherwise the pool supplies a wrapper for that pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceRuntime>(value);
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool _isInitialized
	{
		get
		{
			bool value;
			// The native value is copied straight into the local bool through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isInitialized, &value);
			return value;
		}
	}

	public static unsafe SubstanceRuntime Instance
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18787, RefRangeEnd = 18788, XrefRangeStart = 18748, XrefRangeEnd = 18787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static native method takes a zero instance pointer and no argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SubstanceRuntime_0, IntPtr.Zero, null, out var exc);
			// Checked right after the invoke so a native failure surfaces before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceRuntime>(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18801, RefRangeEnd = 18802, XrefRangeStart = 18788, XrefRangeEnd = 18801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// The discarded conversion checks this before the invoke, which converts it again to pass
		// as the instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18802, XrefRangeEnd = 18810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubstanceNativeHandler InitializeInstance(SubstanceGraphSO substanceInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument's native pointer sits in a local whose address serves as the one-element
		// argument array for the invoke.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(substanceInstance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeInstance_Public_SubstanceNativeHandler_SubstanceGraphSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SubstanceNativeHandler>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public SubstanceRuntime(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18810, XrefRangeEnd = 18811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubstanceRuntime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr))
	{
		// The base call has only allocated the native object, so the native parameterless
		// constructor is invoked here to initialize it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SubstanceRuntime()
	{
		// The class pointer is resolved first because every later lookup and every wrapper
		// allocation reads it.
		Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.Runtime.dll", "Adobe.Substance.Runtime", "SubstanceRuntime");
		// Runs native class initialization before its static fields are looked up or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr, "_isInitialized");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SubstanceRuntime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_InitializeInstance_Public_SubstanceNativeHandler_SubstanceGraphSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceRuntime>.NativeClassPtr, 100663300);
	}
}
