/*
 * Exposes the native BridgedController object nested in RewiredInputBridge2 to managed code by
 * routing each call through the IL2CPP runtime. Each instance method first checks the wrapper's
 * own native pointer, packs its arguments into a stack array of object pointers, and invokes a
 * cached native method-info pointer with il2cpp_runtime_invoke. Any native exception is raised as
 * a managed one before the result is converted. Value results are unboxed from the returned
 * object, strings are converted to managed strings, and arrays come back through the object pool.
 * The properties skip the invoke path and read or write native memory at the field offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
{
    public partial class BridgedController : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends the flag array and the value array as the two native arguments and returns
        /// nothing, so the native call's result pointer is discarded.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 794857, RefRangeEnd = 794859, XrefRangeStart = 794847, XrefRangeEnd = 794857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateControllerState(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            // The returned pointer is thrown away; the call only makes the method fail on a
            // wrapper with no native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument slots live on the stack until the method returns, which covers the
            // whole invoke. Their order must match the native parameter order: flags first, then
            // values.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flags);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            // The native exception, if any, is written to intPtr instead of propagating, so the
            // next line has to check it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ivFMGqOsjeLeBkSCVLhaQYodKfcA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws a managed exception wrapping the native one when intPtr is non-zero. Without
            // this check, a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same arguments and marshalling as UpdateControllerState but invokes a different
        /// method-info pointer, so the two wrappers cannot be swapped.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 794869, RefRangeEnd = 794871, XrefRangeStart = 794859, XrefRangeEnd = 794869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshControllerState(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flags);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HCVfOBNIOjiXVEEAaeRYyfmjSMicA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 794878, RefRangeEnd = 794879, XrefRangeStart = 794877, XrefRangeEnd = 794878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ReadAxisValue(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Three slots in native parameter order: the axis descriptor, then flags, then values.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(axis);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            // Unlike the void wrappers, this keeps the return pointer, because the native float
            // result arrives as a boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_awmCDSSpsUdqrGdwFYxfrZKyaymM_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read here as a
            // 4-byte float. This read would be wrong if the native return type were anything other
            // than Single.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Same marshalling as ReadAxisValue, but with a button descriptor as the first argument
        /// and a boxed Boolean result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 794913, RefRangeEnd = 794914, XrefRangeStart = 794881, XrefRangeEnd = 794913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ReadButtonValue(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YMnfbbqScnLsjOifleTgUwKSxcpn_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as a bool, in the same way ReadAxisValue reads its float.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794928, XrefRangeEnd = 794938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseBuffers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The native method takes no parameters, so null is passed in place of an argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dBswscxvxxcDOaBsUsoHJWpuFhSh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 794978, RefRangeEnd = 794979, XrefRangeStart = 794938, XrefRangeEnd = 794978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDeviceName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tMlAqDKfEpwZHUOufnsrruKSyVwaA_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a pointer to an IL2CPP string, which is converted into a
            // managed string before returning.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Passes a single hardware-info object as the only argument.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 794993, RefRangeEnd = 794998, XrefRangeStart = 794979, XrefRangeEnd = 794993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyHardwareInfo(Il2CppRewired.BridgedControllerHWInfo hardwareInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a different method-info pointer from ApplyHardwareInfo; the two field names
        /// differ only in their parameter-type suffix, and that suffix selects which native
        /// overload runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794998, XrefRangeEnd = 795008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyController(Il2CppRewired.BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 795024, RefRangeEnd = 795026, XrefRangeStart = 795008, XrefRangeEnd = 795024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat> GetHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hHlCVVgHnuanjslxROhenDhrVsRD_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            // A zero native pointer becomes null; otherwise the object pool supplies the managed
            // array wrapper for that native array.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat>>(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 795030, RefRangeEnd = 795033, XrefRangeStart = 795026, XrefRangeEnd = 795030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // This is the only instance method here that targets a native method-info pointer
            // marked Public rather than Private.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rCZiotnxIgMdNelVRaAlUsMxJWqP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The method is resolved through il2cpp_object_get_virtual_method on this object's
            // runtime type, so an override in a native derived type runs instead of the base
            // finalizer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static wrapper. There is no receiver to check, so neither argument is validated before
        /// marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int CompareControllers(BridgedController first, BridgedController second)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            // IntPtr.Zero is passed as the instance because the native target is static. The int
            // result comes back boxed and is unboxed below.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_URGtaQXbNxwoUNeXAERWlydGkkkC_Public_Static_Int32_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same shape as CompareControllers, but bound to a different native static method.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int CompareControllerOrder(BridgedController first, BridgedController second)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zjCrIOlIKAoNuCDDVZycEGlmexch_Public_Static_Int32_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and does not allocate one; every member below
        /// depends on this pointer.
        /// </summary>
        public BridgedController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Priority2
        {
            get
            {
                // The field offset is looked up from the field info on each access and added to
                // the object's base address. For example, an offset of 16 reads the 4 bytes
                // starting at Pointer + 16.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lTbdlOjhmIoQDEVVYIjYpONRihSy));
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lTbdlOjhmIoQDEVVYIjYpONRihSy)) = value;
            }
        }

        public unsafe int Flags2
        {
            get
            {
                // Reads and writes the same way as Priority2 but through a different field info,
                // so the two ints live at separate offsets.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLWiQkDNdDFaNkiHhZKmKurVLrgnA));
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLWiQkDNdDFaNkiHhZKmKurVLrgnA)) = value;
            }
        }

        public unsafe Il2CppSystem.Guid DeviceGuid
        {
            get
            {
                // The whole Guid struct is read directly from the object's memory at its field
                // offset, and the setter writes it back in place.
                return *(Il2CppSystem.Guid*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbceaPCRClViOFkfYkseLugfOtMzA));
            }
            set
            {
                *(Il2CppSystem.Guid*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbceaPCRClViOFkfYkseLugfOtMzA)) = value;
            }
        }

        public unsafe string Label2
        {
            get
            {
                // The field holds a pointer to a native string, so it is dereferenced first and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bsuCHXJmjwOCqdeZZZqlFPArpJwB)));
            }
            set
            {
                // The managed value is first turned into a new native string, then stored through
                // the GC write barrier so the collector records the new reference. A plain pointer
                // store, like the int setters use, would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bsuCHXJmjwOCqdeZZZqlFPArpJwB), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
