/*
 * Exposes a native runtime object's methods and fields to managed code through the nested
 * ControllerProxy wrapper. Each method follows the same path: it checks and fetches this object's
 * native pointer, packs the managed arguments into a stack array of native pointers, and calls a
 * stored method info through il2cpp_runtime_invoke. It then rethrows any native exception as a
 * managed one and turns the returned pointer into a managed value. The three properties skip that
 * path and read or write instance fields directly at offsets the runtime reports. The static
 * comparers pass no instance, and Cleanup resolves its target through the object's virtual methods
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data.Mapping;
namespace Il2Cpp
{
    public unsafe partial class PlatformInputManagerProxy : PlatformInputManager
    {
        public partial class ControllerProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Hands both arrays to the native method as native array pointers, so the native side
            /// works on the same storage these wrappers hold rather than on a copy.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 796549, RefRangeEnd = 796550, XrefRangeStart = 796534, XrefRangeEnd = 796549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  void SetRawState(Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
            {
                // The result is discarded here. The call only serves as an early check on this
                // wrapper before any argument is marshalled, and the pointer is fetched again for
                // the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, and stays zero when the call
                // completes normally.
                IntPtr exc = IntPtr.Zero;
                // There is one slot per parameter, in declaration order, so the order written here
                // must match the native method's signature.
                var args = stackalloc IntPtr[2];
                *args = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
                // The return pointer is unused because the target returns void.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HCVfOBNIOjiXVEEAaeRYyfmjSMicA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                // Turns a nonzero exception pointer into a managed exception thrown at this point,
                // so callers see native failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Uses the same marshalling as SetRawState, with an axis descriptor in the first slot
            /// and the two state arrays after it.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 796565, RefRangeEnd = 796566, XrefRangeStart = 796556, XrefRangeEnd = 796565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  float ReadRawAxisValue(HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var args = stackalloc IntPtr[3];
                *args = IL2CPP.Il2CppObjectBaseToPtr(axis);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
                *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_awmCDSSpsUdqrGdwFYxfrZKyaymM_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results as a boxed object, so the data
                // pointer obtained by unboxing is read as a float.
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        
            /// <summary>
            /// This is the button counterpart of ReadRawAxisValue: a button descriptor goes in the
            /// first slot, followed by the same two state arrays.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 796586, RefRangeEnd = 796587, XrefRangeStart = 796573, XrefRangeEnd = 796586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  float ReadRawButtonValue(HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var args = stackalloc IntPtr[3];
                *args = IL2CPP.Il2CppObjectBaseToPtr(button);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
                *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YMnfbbqScnLsjOifleTgUwKSxcpn_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        
            /// <summary>
            /// Reads an axis through the internal-driver descriptor type instead of the raw-input
            /// one. Marshalling and unboxing are the same as in the raw readers.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 796602, RefRangeEnd = 796604, XrefRangeStart = 796598, XrefRangeEnd = 796602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  float ReadInternalAxisValue(HardwareJoystickMap.Platform_InternalDriver_Base.Axis axis, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var args = stackalloc IntPtr[3];
                *args = IL2CPP.Il2CppObjectBaseToPtr(axis);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
                *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SOGsAEzRFZDyeJZXUpTVgcUiTLTP_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        
            /// <summary>
            /// This is the button version of ReadInternalAxisValue, and its float result is unboxed
            /// the same way.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 796609, RefRangeEnd = 796611, XrefRangeStart = 796608, XrefRangeEnd = 796609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  float ReadInternalButtonValue(HardwareJoystickMap.Platform_InternalDriver_Base.Button button, Il2CppStructArray<bool> boolValues, Il2CppStructArray<int> intValues)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var args = stackalloc IntPtr[3];
                *args = IL2CPP.Il2CppObjectBaseToPtr(button);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(boolValues);
                *(args + 2) = IL2CPP.Il2CppObjectBaseToPtr(intValues);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ekjgLmgGxJaOedIkKGqQVVGSPBLEA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        
            /// <summary>
            /// Takes no arguments, so no stack array is allocated.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796611, XrefRangeEnd = 796621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  void ResetState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A null argument array is passed because the target method has no parameters.
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dBswscxvxxcDOaBsUsoHJWpuFhSh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Calls a parameterless native method that returns a native string.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 796663, RefRangeEnd = 796664, XrefRangeStart = 796621, XrefRangeEnd = 796663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  string GetDeviceName()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hmnjKpOLmsDuHmXHUgTbzhyDSsDQ_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged copies the native string's characters into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        
            /// <summary>
            /// Passes a single hardware-info object. BindController below targets a separate method
            /// info whose name differs only in its parameter-type suffix.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 796680, RefRangeEnd = 796685, XrefRangeStart = 796664, XrefRangeEnd = 796680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  void BindHardwareInfo(BridgedControllerHWInfo hardwareInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Shares the same marshalling shape as BindHardwareInfo, but takes a controller object
            /// as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796685, XrefRangeEnd = 796700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  void BindController(BridgedController controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UABxZqEMGoPBiDOVIBfJjzvhatlab_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Returns a native array of hat objects wrapped for managed access.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 796716, RefRangeEnd = 796718, XrefRangeStart = 796700, XrefRangeEnd = 796716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  Il2CppReferenceArray<UnknownControllerHat> GetHats()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hHlCVVgHnuanjslxROhenDhrVsRD_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null rather than to an empty array. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that native array, so element
                // reads go through native storage.
                var ret2 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(ret);
                return ret2;
            }
        
            /// <summary>
            /// Calls a public parameterless native method and ignores its return pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 796722, RefRangeEnd = 796723, XrefRangeStart = 796718, XrefRangeEnd = 796722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public  void Poll()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rCZiotnxIgMdNelVRaAlUsMxJWqP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Is declared virtual on the managed side as well.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual  void Cleanup()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                // Unlike the other instance methods, the target is looked up first with
                // il2cpp_object_get_virtual_method on this object's pointer. This means a native
                // subclass's override runs instead of the base method info.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_tGfjDnbJzaGgZNNovmZKFCTkBOsx_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            /// <summary>
            /// Is static, so no instance check is made. Both proxies go in as plain pointers.
            /// </summary>
            [CallerCount(0)]
            public static  int CompareByKey(PlatformInputManagerProxy.ControllerProxy left, PlatformInputManagerProxy.ControllerProxy right)
            {
                IntPtr exc = IntPtr.Zero;
                var args = stackalloc IntPtr[2];
                *args = IL2CPP.Il2CppObjectBaseToPtr(left);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
                // A static target takes IntPtr.Zero in place of an instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yxflRTpolvZAaDzIiSVoHqAnzkjm_Public_Static_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_jFPDivKphEQFBgRHPhnvKytQDUQdb_0, IntPtr.Zero, (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed and is unboxed the same way as the float
                // readers' results.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        
            /// <summary>
            /// Has the same shape as CompareByKey but calls a different static method info, so the
            /// two can order the same proxies differently.
            /// </summary>
            [CallerCount(0)]
            public static  int CompareByIdentity(PlatformInputManagerProxy.ControllerProxy left, PlatformInputManagerProxy.ControllerProxy right)
            {
                IntPtr exc = IntPtr.Zero;
                var args = stackalloc IntPtr[2];
                *args = IL2CPP.Il2CppObjectBaseToPtr(left);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yQRLizIyvJrYQUcujfBKzoPwdpYh_Public_Static_Int32_jFPDivKphEQFBgRHPhnvKytQDUQdb_jFPDivKphEQFBgRHPhnvKytQDUQdb_0, IntPtr.Zero, (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        
            /// <summary>
            /// Wraps an existing native object at the given pointer. No native object is created,
            /// so the pointer must refer to a live instance of this class.
            /// </summary>
            public ControllerProxy(IntPtr pointer) : base(pointer)
            {
            }
        
            /// <summary>
            /// Backed directly by a native instance field instead of by method calls.
            /// </summary>
            public int Index2
            {
                get
                {
                    // The offset reported for the field info is added to the object's base
                    // address, and the int is read straight from native memory. No native method
                    // runs on access.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lTbdlOjhmIoQDEVVYIjYpONRihSy));
                }
                // Writes go to the same computed address, so no native setter logic sees the
                // change.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lTbdlOjhmIoQDEVVYIjYpONRihSy)) = value;
                }
            }
            
            /// <summary>
            /// Uses the same direct offset access as Index2, but through its own field info.
            /// </summary>
            public int Priority2
            {
                get
                {
                    // The int is read at the field's offset from the object's base address.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLWiQkDNdDFaNkiHhZKmKurVLrgnA));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mLWiQkDNdDFaNkiHhZKmKurVLrgnA)) = value;
                }
            }
            
            /// <summary>
            /// Holds a Guid struct stored inline in the native object.
            /// </summary>
            public Il2CppSystem.Guid InstanceGuid
            {
                get
                {
                    // Dereferencing copies the whole Guid struct out, so changing the returned
                    // value leaves the field unchanged. Assign through the setter instead.
                    return *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbceaPCRClViOFkfYkseLugfOtMzA));
                }
                // Overwrites all of the Guid's bytes at the field offset in a single struct
                // assignment.
                set
                {
                    *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pbceaPCRClViOFkfYkseLugfOtMzA)) = value;
                }
            }
        }
    }
}
