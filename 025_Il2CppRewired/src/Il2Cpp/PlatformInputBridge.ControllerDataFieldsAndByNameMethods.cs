/*
 * Wraps a native IL2CPP ControllerData object so managed code can read and write its fields and
 * call its methods. Each property finds its field by adding the offset that
 * il2cpp_field_get_offset reports for a field handle to the object's native address, then reads or
 * writes memory there. Reference-typed fields are written through the GC write barrier and read
 * back through string conversion or the object pool. Each method packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke with a method handle, rethrows any native
 * exception as a managed one, then converts or unboxes the result. The properties and methods
 * shown keep no managed state, so every read and write goes straight to the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
    {
        public partial class ControllerData : Il2CppSystem.Object
        {
            /// <summary>
            /// Hands the native address to the base wrapper; no native constructor is run here, so
            /// pointer must already address a ControllerData instance.
            /// </summary>
            public ControllerData(nint pointer) : base(pointer)
            {
            }

            public unsafe int Priority
            {
                get
                {
                    // The offset is queried on every access, not cached. For example, an object at
                    // address 4096 whose field offset is 16 has its int read from address 4112.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle01);
                    return *(int*)field;
                }
                // An int holds no reference, so a plain memory write is enough and no GC write
                // barrier is needed.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle01)) = value;
                }
            }

            public unsafe int Capacity
            {
                get
                {
                    // Same offset-plus-base addressing as Priority, using a different field
                    // handle.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle02);
                    return *(int*)field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle02)) = value;
                }
            }

            public unsafe Il2CppSystem.Guid DeviceGuid
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle03);
                    // Dereferencing copies the whole Guid struct out of the object, so changing
                    // the returned value leaves the native field alone; assign the property to
                    // write it back.
                    return *(Il2CppSystem.Guid*)field;
                }
                set
                {
                    *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle03)) = value;
                }
            }

            public unsafe string DisplayName
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle04);
                    // The field holds a pointer to a native string, and each read converts it into
                    // a fresh managed string.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)field);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A string field is a reference, so the store goes through
                    // il2cpp_gc_wbarrier_set_field rather than a raw write, which keeps the
                    // garbage collector aware of the new pointer. The managed value is first
                    // converted into a new native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle04), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe ControllerMapping Mapping
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle05);
                    nint pointer = *(nint*)field;
                    // A zero pointer maps to null; any other pointer is wrapped through the object
                    // pool as a ControllerMapping.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ControllerMapping>(pointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts
                    // null, so assigning null stores a zero pointer. The store is a reference, so
                    // it uses the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle05), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe MetadataBlock HardwareInfo
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle06);
                    // MetadataBlock is stored inline in the object and is copied out by value;
                    // changes to the copy need a set to reach native memory.
                    return *(MetadataBlock*)field;
                }
                set
                {
                    *(MetadataBlock*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle06)) = value;
                }
            }

            public unsafe string Manufacturer
            {
                get
                {
                    // Read and written the same way as DisplayName, through its own field handle.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle07);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)field);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle07), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string ProductName
            {
                get
                {
                    // Read and written the same way as DisplayName, through its own field handle.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle08);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)field);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle08), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int Index
            {
                get
                {
                    // Plain int field at its own offset, with no conversion in either direction.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle09);
                    return *(int*)field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle09)) = value;
                }
            }

            public unsafe int Revision
            {
                get
                {
                    // Plain int field read and written in place, like Index.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle10);
                    return *(int*)field;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle10)) = value;
                }
            }

            public unsafe Il2CppSystem.Guid InstanceGuid2
            {
                get
                {
                    // A second inline Guid field, copied by value just like DeviceGuid.
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle11);
                    return *(Il2CppSystem.Guid*)field;
                }
                set
                {
                    *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle11)) = value;
                }
            }

            public unsafe Il2CppRewired.PidVid ProductVendorPair
            {
                get
                {
                    nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle12);
                    // PidVid is read as an inline struct at the field offset, so the getter
                    // returns a copy.
                    return *(Il2CppRewired.PidVid*)field;
                }
                set
                {
                    *(Il2CppRewired.PidVid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldHandle12)) = value;
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 734904, RefRangeEnd = 734907, XrefRangeStart = 734900, XrefRangeEnd = 734904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsButtonDown(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button)
            {
                // The receiver must have a native object; the argument below is converted with the
                // null-accepting variant instead.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // il2cpp_runtime_invoke takes an array of argument pointers, with one slot per
                // parameter, so a single stack slot is enough here.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
                // The native call returns its bool boxed as an object pointer, not as a raw value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_IsButtonDown, self, (void**)args, out exception);
                // This must run before result is used, because when the native method throws,
                // result is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 734932, RefRangeEnd = 734933, XrefRangeStart = 734910, XrefRangeEnd = 734932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                // No arguments are needed, so a null argument array is passed below.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The return value is discarded; only a thrown exception is surfaced.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_Refresh, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 734975, RefRangeEnd = 734976, XrefRangeStart = 734933, XrefRangeEnd = 734975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetDisplayName()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // A string return comes back as a native string pointer, not boxed, so it is
                // converted directly.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_GetDisplayName, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 734990, RefRangeEnd = 734994, XrefRangeStart = 734976, XrefRangeEnd = 734990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ApplyHardwareInfo(Il2CppRewired.BridgedControllerHWInfo hardwareInfo)
            {
                // Same invoke pattern as IsButtonDown, but with no return value to unbox.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The hardware info object is passed by its native pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_ApplyHardwareInfo, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734994, XrefRangeEnd = 735004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ApplyController(Il2CppRewired.BridgedController controller)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // The controller is passed by its native pointer; a null controller becomes a zero
                // pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_ApplyController, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void Reset()
            {
                // Invokes the native Reset on this object with no arguments; any native exception
                // is rethrown.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_Reset, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 735020, RefRangeEnd = 735022, XrefRangeStart = 735004, XrefRangeEnd = 735020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat> GetHats()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The result is a native array pointer and may be zero.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_GetHats, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise the pointer is wrapped as a managed
                // reference array of hats.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat>>(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe int CompareByPriority(PlatformInputBridge.ControllerData left, PlatformInputBridge.ControllerData right)
            {
                // Static method, so there is no receiver and no NotNull check on either argument.
                nint exception = default;
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
                // Zero is passed as the instance because the native method is static.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_CompareByPriority, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed int is unboxed and follows the usual comparer sign convention:
                // negative, zero or positive for left before, equal to or after right.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public static unsafe int CompareByInstanceId(PlatformInputBridge.ControllerData left, PlatformInputBridge.ControllerData right)
            {
                // Follows the same two-argument static invoke pattern as CompareByPriority, but
                // with its own method handle.
                nint exception = default;
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodHandle_CompareByInstanceId, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed int result is unboxed as in CompareByPriority.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

}
