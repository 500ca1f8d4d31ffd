/*
 * Lets managed code use a native IL2CPP ControllerHub object by forwarding each property and
 * method to the runtime through the object's pointer. The three list properties work on object
 * fields directly. Each getter adds the field's runtime offset to the object address and wraps the
 * pointer stored there. Each setter stores through il2cpp_gc_wbarrier_set_field so the native
 * collector sees the new reference. Every method follows one pattern: put the arguments in a stack
 * array, call il2cpp_runtime_invoke with a stored method pointer, rethrow any native exception,
 * then unbox a value result or wrap a returned object pointer.
 */
using System;
using Il2CppRewired;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public sealed partial class ControllerHub : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Joysticks
		{
			get
			{
				// The field's address is the object's base address plus the byte offset that
				// il2cpp_field_get_offset reports for this field, so the read works whatever the
				// native object's layout is.
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eFuVmTeOychmBkTCChOsroDnWJqx));
				nint val2 = *(nint*)val;
				// A zero stored pointer means the native field is null, so null is returned
				// instead of a wrapper; any other pointer is wrapped through Il2CppObjectPool.Get.
				return val2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain pointer store so
				// the IL2CPP collector records the new reference; a null value converts to a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eFuVmTeOychmBkTCChOsroDnWJqx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes its field in the same way as Joysticks, using that field's own offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Joystick> JoystickCache
		{
			get
			{
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzQdsuqAbUyBUKjgjGzhAkNmrAjPA));
				nint val2 = *(nint*)val;
				return val2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzQdsuqAbUyBUKjgjGzhAkNmrAjPA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store, typed for CustomController elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CustomController> CustomControllers
		{
			get
			{
				nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NUJrOsnOjhLySJSkvkNFYBBHKnVH));
				nint val2 = *(nint*)val;
				return val2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomController>>(val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NUJrOsnOjhLySJSkvkNFYBBHKnVH)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only wraps an existing native object and runs no native constructor, so the pointer
		/// passed in must already refer to a ControllerHub instance.
		/// </summary>
		public ControllerHub(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native method is generic, so MethodInfoStoreGeneric supplies a method pointer
		/// specialised for the given TController; the pointer for a different TController is a
		/// different entry.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 696232, RefRangeEnd = 696236, XrefRangeStart = 696228, XrefRangeEnd = 696232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasControllers<TController>(Il2CppSystem.Collections.Generic.IList<TController> controllers) where TController : Controller
		{
			// The result of this call is discarded; the pointer is converted again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes one slot per parameter, and a reference-type argument
			// goes in its slot as its native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			// The interface-typed argument is cast to Il2CppObjectBase to get its pointer, so the
			// list passed in has to be an IL2CPP object wrapper or the cast throws
			// InvalidCastException.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllers);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Private_Boolean_IList_1___0<TController>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Any exception thrown natively comes back as a non-zero pointer in exception, and
			// this call turns it into a managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result arrives boxed, so il2cpp_object_unbox returns the address of the value
			// inside the box, and that address is read as bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool HasController(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The same unboxing read as HasControllers, but with a fixed method pointer, because
			// this overload is not generic.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 696252, RefRangeEnd = 696255, XrefRangeStart = 696236, XrefRangeEnd = 696252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NcwAVYFiRHNOZXvUakYHGoZJtHkIB_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696266, XrefRangeEnd = 696296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TController GetController<TController>() where TController : Controller
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The returned pointer is converted with PointerToValueGeneric for TController instead
			// of going through the object pool as the non-generic overload does.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NcwAVYFiRHNOZXvUakYHGoZJtHkIB_Public___0<TController>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<TController>(result, false, true);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696297, RefRangeEnd = 696298, XrefRangeStart = 696296, XrefRangeEnd = 696297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerType GetControllerType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RRPFllGgDXeCdrcFsEBaaKUFOTUfA_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// ControllerType is a value type and comes back boxed, so it is read from the unboxed
			// address in the same way as the bool results.
			return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696301, RefRangeEnd = 696302, XrefRangeStart = 696298, XrefRangeEnd = 696301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddActiveControllerChangedListener(ActiveControllerChangedDelegate listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The delegate is passed as its native object pointer;
			// RemoveActiveControllerChangedListener makes the matching native call with the same
			// argument shape.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BehsJnDCdfEMMnBCwKHIqLpjPIqI_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696309, RefRangeEnd = 696310, XrefRangeStart = 696306, XrefRangeEnd = 696309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveActiveControllerChangedListener(ActiveControllerChangedDelegate listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TvSUpslbMpHCtWTBqATPeREOFtPE_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696318, RefRangeEnd = 696319, XrefRangeStart = 696314, XrefRangeEnd = 696318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// There is no return value to unbox, so only the exception check follows the invoke.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mSTfYbObQNMlTzpewlIAWChqgwe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696369, RefRangeEnd = 696370, XrefRangeStart = 696342, XrefRangeEnd = 696369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cleanup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yDmnBYaqnyLFfRIjvWXIXlXhAHBd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696407, XrefRangeEnd = 696408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<TController> GetControllers<TController>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Here TController has no Controller constraint, unlike HasControllers; the generic
			// method pointer is still looked up for each type argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AuaXQdkslNlJEYbrVMNmMhqTvojs_Public_IList_1___0<TController>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native result gives null; otherwise the pointer is wrapped as an IList of
			// TController.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TController>>(result);
		}

		/// <summary>
		/// There is no setter and no cached value, so each read invokes the native getter again and
		/// reflects the native state at that moment.
		/// </summary>
		public unsafe int ControllerCount3
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bCaXvBUTzSamFxoGNjFabohuKWCS_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696615, RefRangeEnd = 696616, XrefRangeStart = 696408, XrefRangeEnd = 696615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInputBehaviors(Il2CppSystem.Collections.Generic.List<InputBehavior> behaviors)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// A null list is passed to the native method as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696701, RefRangeEnd = 696702, XrefRangeStart = 696667, XrefRangeEnd = 696701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddBridgedController(BridgedController bridgedController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The bridged controller is passed by its native pointer, with no argument checks on
			// the managed side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jdkYVAEPNoypIqDDHPADsQwkFdYd_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696739, XrefRangeEnd = 696771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A parameterless native call like Refresh and Cleanup, and it returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XYzoAaUaUgFHnSazqEGxdTBUmuxO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696771, XrefRangeEnd = 696782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCustomControllerAdded(CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
			// The same boxed-bool return as HasController, with a CustomController argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KVkbTsVPMbCQvAIygfGIaUgDfFjrb_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696782, XrefRangeEnd = 696789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsCustomControllerActive(CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
			// Uses the same call shape as IsCustomControllerAdded but a different native method,
			// so "added" and "active" are answered separately.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTsNoGlITlwWXovhotmlHGVrGAHDA_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Dispose; nothing on the managed wrapper is released, and later
		/// calls still go to the same pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 696826, RefRangeEnd = 696827, XrefRangeStart = 696821, XrefRangeEnd = 696826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overrides Il2CppSystem.Object's Finalize, which is an ordinary virtual method and not
		/// the CLR finalizer of this wrapper, so calling it runs the native finalize method at
		/// once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696827, XrefRangeEnd = 696831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AUoDYnxIfiweTXujOWuFjIjTjvKV_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
