/*
 * Exposes a native IL2CPP CrazyModeController object to managed code through a wrapper that holds
 * only its native Pointer. The static constructor looks up the native class and caches field and
 * method handles, so every member below depends on it having run first. Method calls pass
 * arguments to il2cpp_runtime_invoke as a stack-allocated array of native pointers and then
 * rethrow any native exception. Field accessors read and write memory at Pointer plus the field's
 * offset without calling any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public unsafe class CrazyModeController : BaseObject 
{
	// Field offsets for type: Il2Cpp.CrazyModeController
	private static readonly System.IntPtr NativeFieldInfoPtr__LightModePhase;
	private static readonly System.IntPtr NativeFieldInfoPtr_controller;
	private static readonly System.IntPtr NativeFieldInfoPtr_lightModeEnabled;

	// Method offsets for type: Il2Cpp.CrazyModeController
	private static readonly System.IntPtr NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LightModeEnabled_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_LightModeEnabled_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CrazyModeController()
	{
		// The class lookup and runtime class init must come before the handle lookups, because
		// every field and method handle is resolved against this class pointer. Init also runs the
		// native static initialization, so static fields such as _LightModePhase hold their set
		// values when read.
		Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrazyModeController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr);

		NativeFieldInfoPtr__LightModePhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr, "_LightModePhase");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_lightModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr, "lightModeEnabled");
		// Methods are fetched by token rather than by name, so each handle refers to exactly one
		// method definition even when names are overloaded.
		NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_get_LightModeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_set_LightModeEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr, 100665366);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetController(MyCharacterController controller)
	{
		// The one argument is the native pointer of controller, placed in a one-slot stack array
		// that il2cpp_runtime_invoke reads as its argument list. A native exception arrives only
		// through the out value and is turned into a managed throw by RaiseExceptionIfNecessary.
		var __objRefPtr = Pointer;

		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0, __objRefPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public bool LightModeEnabled
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is obtained by
			// unboxing the returned object and dereferencing its data pointer.
			var __objRefPtr = Pointer;

			nint exception;
			nint returnedMethodPointerCopy = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightModeEnabled_Public_get_Boolean_0, __objRefPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(bool*)IL2CPP.il2cpp_object_unbox(returnedMethodPointerCopy);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(11540)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void Update()
	{
		var __objRefPtr = Pointer;

		nint exception;
		// The handle is resolved against this object's runtime type through
		// il2cpp_object_get_virtual_method, so a native subclass override of Update runs instead
		// of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Public_Virtual_Void_0), __objRefPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(512)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public CrazyModeController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrazyModeController>.NativeClassPtr))
	{
		// The this(...) chain has already allocated an uninitialized native object with
		// il2cpp_object_new and wrapped it. Only then is the native parameterless constructor
		// invoked on that pointer.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CrazyModeController(IntPtr pointer) : base(pointer) { }

	public static int _LightModePhase
	{
		get
		{
			int returnedValue;
			// A static field has no instance offset, so the runtime copies its value into a local
			// int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LightModePhase, &returnedValue);
			return returnedValue;
		}
	}

	public MyCharacterController controller
	{
		get
		{
			// A zero pointer in the field maps to null. Otherwise the object pool supplies a
			// managed wrapper for the native object.
			var __fieldPtr = (IntPtr)((long)Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			IntPtr returnedPtr = *(IntPtr*)__fieldPtr;
			return returnedPtr == IntPtr.Zero ? null!
			: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MyCharacterController>(returnedPtr);
		}
		set
		{
			var __objRefPtr = Pointer;

			var __fieldPtr = (IntPtr)((long)__objRefPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__objRefPtr, __fieldPtr, (value!= null) ?
			((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public bool lightModeEnabled
	{
		get
		{
			// A bool is a plain value, so it is read in place at Pointer plus offset. This path
			// does not go through the native LightModeEnabled getter.
			var __fieldPtr = (IntPtr)((long)Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightModeEnabled));
			return *(bool*)__fieldPtr;
		}
		set
		{
			// The value is written directly with no write barrier, which is needed only for
			// references.
			var __fieldPtr = (IntPtr)((long)Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightModeEnabled));
			*(bool*)__fieldPtr = value;
		}
	}
}
