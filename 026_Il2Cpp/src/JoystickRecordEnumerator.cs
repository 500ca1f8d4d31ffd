/*
 * Gives managed code access to native IL2CPP objects and their fields. Each property turns a
 * cached field handle into a byte offset from the object's Pointer, then reads or writes that
 * memory in place. Methods put their arguments in a stack array of native pointers and call
 * il2cpp_runtime_invoke. DevicePair's static constructor resolves the class pointer and the field
 * and method handles that every DevicePair member relies on. Reference fields are wrapped through
 * the object pool when read and stored through the GC write barrier, while value fields are copied
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
{
    public partial class JoystickRecordCollection : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Value field: the getter reads the 32-bit int at Pointer plus the field offset, and
            /// the setter overwrites it. No write barrier is needed because no managed reference is
            /// stored.
            /// </summary>
            public unsafe Int32 Weight
            {
                get
                {
                    return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM));
                }
                set
                {
                    *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zUEQWnRMvmorXiNccAGTFdeEKgzM)) = value;
                }
            }

            public unsafe JoystickRecordCollection Parent
            {
                get
                {
                    // Reads the raw native reference. A zero pointer gives null instead of a
                    // wrapper; any other pointer is wrapped through the object pool.
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrParent));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JoystickRecordCollection>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // A reference store goes through the GC write barrier so the native collector
                    // sees the new reference. Writing the pointer with a plain store would skip
                    // that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrParent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as Parent, typed as BridgedController.
            /// </summary>
            public unsafe BridgedController PrimaryAction
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kdpALrkmSITjHqDbYAUJgLjHgmkdA));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BridgedController>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kdpALrkmSITjHqDbYAUJgLjHgmkdA), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate field handle from PrimaryAction, so the two controllers are stored
            /// independently.
            /// </summary>
            public unsafe BridgedController SecondaryAction
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSecondaryAction));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BridgedController>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSecondaryAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter and setter reinterpret the memory at the offset as MatchMode. The enum's
            /// underlying int must match the native field's size.
            /// </summary>
            public unsafe MatchMode Mode
            {
                get
                {
                    return *(MatchMode*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoupcSOqQjGMsDuWfYmKYesdQcDb));
                }
                set
                {
                    *(MatchMode*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoupcSOqQjGMsDuWfYmKYesdQcDb)) = value;
                }
            }

            /// <summary>
            /// Same layout as Mode. Both fields use the MatchMode values 0 and 1.
            /// </summary>
            public unsafe MatchMode FallbackMode
            {
                get
                {
                    return *(MatchMode*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fqzDGLinAvEogJZGUwEbPQuKNzGSA));
                }
                set
                {
                    *(MatchMode*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fqzDGLinAvEogJZGUwEbPQuKNzGSA)) = value;
                }
            }

            /// <summary>
            /// Index and Flags are plain 32-bit fields stored in place, like Weight.
            /// </summary>
            public unsafe Int32 Index
            {
                get
                {
                    return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FRnFksOXaTEWxiTMJUQwgzLwlouw));
                }
                set
                {
                    *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FRnFksOXaTEWxiTMJUQwgzLwlouw)) = value;
                }
            }

            public unsafe Int32 Flags
            {
                get
                {
                    return *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeDiBhbDfhIiPeeaHePidxVDQwjld));
                }
                set
                {
                    *(Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yeDiBhbDfhIiPeeaHePidxVDQwjld)) = value;
                }
            }
        }

        [OriginalName("Rewired_Windows.dll", "", "tLoJiQaXPVCektzonXxrafVBEQwM")]
        public enum MatchMode
        {
            Exact = 0,
            Approximate = 1
        }
    }

    public class DevicePair : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles. The language allows these static readonly fields to be
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr nativeFieldInfoPtrMap;

        private static readonly IntPtr nativeFieldInfoPtrDevice;

        private static readonly IntPtr nativeMethodInfoPtrIsEnabled;

        private static readonly IntPtr nativeMethodInfoPtrCtor;

        private static readonly IntPtr nativeMethodInfoPtrToDeviceInfoList;

        public unsafe Boolean IsEnabled
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 795664, RefRangeEnd = 795665, XrefRangeStart = 795664, XrefRangeEnd = 795664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The call takes no arguments, so the argument array is null. The invoke returns a
                // boxed Boolean, which is unboxed and read as the result.
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrIsEnabled, this.Pointer, (void**)args, out exc);
                // Turns a native exception reported through exc into a managed one before the
                // boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 58433, RefRangeEnd = 58525, XrefRangeStart = 58433, XrefRangeEnd = 58525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DevicePair(BridgedController A_1, InputDevice2 A_2)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevicePair>.NativeClassPtr))
        {
            // Arguments go in parameter order as native object pointers: the controller in slot 0,
            // the device in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_2);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrCtor, this.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static method: it is invoked with a zero instance pointer and a one-slot argument array
        /// holding the list of pairs. A zero return pointer becomes null; any other pointer is
        /// wrapped as a List of InputDevice2.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 795680, RefRangeEnd = 795683, XrefRangeStart = 795665, XrefRangeEnd = 795680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<InputDevice2> ToDeviceInfoList(Il2CppSystem.Collections.Generic.List<DevicePair> A_0)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrToDeviceInfoList, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputDevice2>>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to this one.
        /// </summary>
        public DevicePair(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field whose handle is stored in nativeFieldInfoPtrMap, using
        /// the pool-and-barrier pattern.
        /// </summary>
        public unsafe BridgedController Map
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMap));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BridgedController>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by the field handle nativeFieldInfoPtrDevice. A zero pointer reads as null.
        /// </summary>
        public unsafe InputDevice2 Device2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDevice));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDevice2>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The steps run in order. The class pointer is needed before the class can be initialized,
        /// and both come before the field and method lookups that use it.
        /// </summary>
        static DevicePair()
        {
            Il2CppClassPointerStore<DevicePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "ULmFbtHmFkZedmtIDyCNEPuXcsL");
            // Runs the native class initializer before any handle lookup or object creation for
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevicePair>.NativeClassPtr);
            nativeFieldInfoPtrMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicePair>.NativeClassPtr, "lLhJiPqcBiBaQBxUnsJpugqFHSqfA");
            nativeFieldInfoPtrDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevicePair>.NativeClassPtr, "WwoxYFiOeDUmoGueWAzljndXRJJy");
            // Methods are looked up by metadata token rather than by name. The three consecutive
            // tokens must match the metadata of the loaded assembly, or the lookups will fail.
            nativeMethodInfoPtrIsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicePair>.NativeClassPtr, 100663794);
            nativeMethodInfoPtrCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicePair>.NativeClassPtr, 100663795);
            nativeMethodInfoPtrToDeviceInfoList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicePair>.NativeClassPtr, 100663796);
        }
    }

    public partial class NativeBindingCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for this class's native fields and methods. Because they are static
        /// readonly, only a static constructor or field initializer can assign them.
        /// </summary>
        private static readonly IntPtr nativeFieldInfoPtrState;

        private static readonly IntPtr positionFieldInfo;

        private static readonly IntPtr nativeFieldInfoPtrValue;

        private static readonly IntPtr nativeFieldInfoPtrLimit;

        private static readonly IntPtr nativeMethodInfoPtrCtor;

        private static readonly IntPtr nativeMethodInfoPtrTryAdvance;

        private static readonly IntPtr nativeMethodInfoPtrSetValue;

        private static readonly IntPtr nativeMethodInfoPtrGetValue;
    }
}
