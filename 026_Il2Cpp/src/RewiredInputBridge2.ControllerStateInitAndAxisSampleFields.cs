/*
 * Wraps two nested native types so managed code can call and read them through the IL2CPP runtime.
 * The ControllerState static constructor resolves its native class under RewiredInputBridge2, runs
 * the class initializer, then caches field and method handles that later calls depend on. Combine
 * packs two wrapper arguments into a pointer array, invokes the static native method, rethrows any
 * native exception and wraps the result. AxisSample properties read and write instance memory
 * directly at offsets the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

#pragma warning disable CS0618

namespace Il2Cpp;

public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager
{
    public partial class ControllerState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a native field, filled once by the static constructor from a name lookup and
        /// then used to get the field's offset.
        /// </summary>
        private static readonly IntPtr PositionFieldInfoPtr;

        private static readonly IntPtr PhaseFieldInfoPtr;

        private static readonly IntPtr FrameIndexFieldInfoPtr;

        private static readonly IntPtr ButtonsFieldInfoPtr;

        private static readonly IntPtr DeviceIdFieldInfoPtr;

        private static readonly IntPtr PressureFieldInfoPtr;

        /// <summary>
        /// Method handles below are looked up by metadata token rather than by name, so each one is
        /// tied to that exact token in the loaded native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Combine;

        private static readonly IntPtr NativeMethodInfoPtr_PublicCtor;

        private static readonly IntPtr NativeMethodInfoPtr_CombineCtor;

        private static readonly IntPtr NativeMethodInfoPtr_ValuesCtor;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateByTime;

        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom;

        private static readonly IntPtr NativeMethodInfoPtr_MapIndex;

        /// <summary>
        /// Filled from the same field name as ButtonsFieldInfoPtr, so both hold the handle of one
        /// native field. The next two pair with FrameIndexFieldInfoPtr and DeviceIdFieldInfoPtr in
        /// the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_blpeTHdBuJfbxydhIZNoNYrrRlPFA;
        private static readonly IntPtr NativeFieldInfoPtr_iGsctFJVpWPNNAqdbBmMwKCdJAnnc;
        private static readonly IntPtr NativeFieldInfoPtr_lgufuOewANHbATZSdihZLtYDkZekA;
        /// <summary>
        /// These two method handles are found by name, return type and parameter type names instead
        /// of by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_MxXmktcHGlhfBCKuBfXPkMcqinEqA_dRvijtWQWgAGvvTWIUZCtFhXAtEj_0;
        private static readonly IntPtr NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_MxXmktcHGlhfBCKuBfXPkMcqinEqA_0;

        /// <summary>
        /// Runs once before any static member is used, so every handle below is set before Combine
        /// or a property touches it.
        /// </summary>
        static ControllerState()
        {
            // The class pointer must be stored first, because every later lookup reads it back
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "MxXmktcHGlhfBCKuBfXPkMcqinEqA");
            // Runs the native static initializer so that static state is ready before any method
            // is invoked on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
            // Each field lookup is by name within this class alone, and the returned handle is
            // what il2cpp_field_get_offset reads later.
            PositionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "kmmNipqrsdfAZQvKgqkKyVXyImYh");
            PhaseFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "OuFAaccQMhBUSyvvVBdygqKTiogFb");
            FrameIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "iGsctFJVpWPNNAqdbBmMwKCdJAnnc");
            ButtonsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "blpeTHdBuJfbxydhIZNoNYrrRlPFA");
            DeviceIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "lgufuOewANHbATZSdihZLtYDkZekA");
            PressureFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "nHHJrIPdzTkTMuqCUpuGmmtJDCrQ");
            // The tokens run in consecutive order, one per method, and each resolves against the
            // class pointer set above.
            NativeMethodInfoPtr_Combine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_PublicCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr_CombineCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_ValuesCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_UpdateByTime = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_CopyFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_MapIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663769);
            NativeFieldInfoPtr_blpeTHdBuJfbxydhIZNoNYrrRlPFA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "blpeTHdBuJfbxydhIZNoNYrrRlPFA");
            NativeFieldInfoPtr_iGsctFJVpWPNNAqdbBmMwKCdJAnnc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "iGsctFJVpWPNNAqdbBmMwKCdJAnnc");
            NativeFieldInfoPtr_lgufuOewANHbATZSdihZLtYDkZekA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "lgufuOewANHbATZSdihZLtYDkZekA");
            // The false argument asks for an instance method, and the trailing strings give the
            // parameter type names used to pick the matching overload.
            NativeMethodInfoPtr__ctor_Private_Void_MxXmktcHGlhfBCKuBfXPkMcqinEqA_dRvijtWQWgAGvvTWIUZCtFhXAtEj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, ".ctor", "Void", "MxXmktcHGlhfBCKuBfXPkMcqinEqA", "dRvijtWQWgAGvvTWIUZCtFhXAtEj");
            NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_MxXmktcHGlhfBCKuBfXPkMcqinEqA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerState>.NativeClassPtr, false, "hPYTiJxXFaNlptnxOaxQHFOBmZpT", "Void", "MxXmktcHGlhfBCKuBfXPkMcqinEqA");
        }

        /// <summary>
        /// Static call into native code, taking a ControllerState and a ControllerStateSet and
        /// returning a ControllerState, or null when native code returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795415, XrefRangeEnd = 795422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ControllerState Combine(ControllerState state, ControllerStateSet stateSet)
        {
            IntPtr exc = default;
            // Two slots hold the two argument pointers in parameter order, and the array lives on
            // the stack only for this call.
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)Il2CppObjectBaseToPtr(state);
            intPtr[1] = (void*)Il2CppObjectBaseToPtr(stateSet);
            // IntPtr.Zero is passed as the instance because the target is static, and any native
            // exception comes back through exc instead of being thrown.
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine, IntPtr.Zero, (void**)intPtr, out exc);
            // Checked before the return value is used, so a native failure surfaces as a managed
            // exception and no result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = ret2;
            // A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which
            // supplies the wrapper for that native object.
            return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<ControllerState>(val);
        }
    }

    public partial class InputAxes : Il2CppSystem.Object
    {
        public partial class AxisSample : Il2CppSystem.Object
        {
            /// <summary>
            /// Each access asks the runtime for the field offset, adds it to the object's native
            /// address and reads or writes a 4-byte float there. For example, an object at 0x1000
            /// with offset 16 reads from 0x1010.
            /// </summary>
            public unsafe float Horizontal
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalFieldInfoPtr));
                }
                // A plain memory store with no write barrier, which is enough here because a float
                // holds no object reference.
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HorizontalFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// Same offset pattern as Horizontal, but through a field handle whose name is kept as
            /// it stands.
            /// </summary>
            public unsafe float Vertical
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErACHBmKTcijSMLYxcoNIciWkXlPA));
                }
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErACHBmKTcijSMLYxcoNIciWkXlPA)) = value;
                }
            }

            /// <summary>
            /// Reads and writes the float at the offset given by SensitivityFieldInfoPtr.
            /// </summary>
            public unsafe float Sensitivity
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SensitivityFieldInfoPtr));
                }
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SensitivityFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// The field holds a reference to a native float array, so the getter reads the pointer
            /// and wraps it rather than reading a value inline.
            /// </summary>
            public unsafe Il2CppStructArray<float> Samples
            {
                get
                {
                    IntPtr val = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jVoiGXcfoalPsULGVLNrGjNIQIWR);
                    // Dereferences the field slot to get the array's own address, which is zero
                    // when no array is assigned.
                    IntPtr val2 = *(IntPtr*)val;
                    // Zero maps to null. Otherwise the pool wraps the native array, so indexing
                    // the result reaches native memory.
                    return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(val2);
                }
                // Assigning null stores a zero reference, provided Il2CppObjectBaseToPtr returns
                // zero for null.
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jVoiGXcfoalPsULGVLNrGjNIQIWR);
                    // The store goes through the GC write barrier so the collector records the new
                    // reference. A raw pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Deadzone, Gain, Smoothing, Offset, Scale and Threshold all share this inline float
            /// pattern, each with its own cached field handle.
            /// </summary>
            public unsafe float Deadzone
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgycQNLtZdflkFyaPrqdLzaSfGPK));
                }
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgycQNLtZdflkFyaPrqdLzaSfGPK)) = value;
                }
            }

            public unsafe float Gain
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoPuQZEcokDldCIVDtqYhuKDfgIHb));
                }
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xoPuQZEcokDldCIVDtqYhuKDfgIHb)) = value;
                }
            }

            public unsafe float Smoothing
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mdcAGZvzShktdueDxZHUrEBNHjgKA));
                }
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mdcAGZvzShktdueDxZHUrEBNHjgKA)) = value;
                }
            }

            public unsafe float Offset
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jOFotbjQIHiqvIxoWGMWZwRnnpgj));
                }
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jOFotbjQIHiqvIxoWGMWZwRnnpgj)) = value;
                }
            }

            public unsafe float Scale
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dukTHzXwLWNDXNOoFcKoUideIJme));
                }
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dukTHzXwLWNDXNOoFcKoUideIJme)) = value;
                }
            }

            public unsafe float Threshold
            {
                get
                {
                    return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GdcKeYfkhMdPaapGNhIHFMwtLujHA));
                }
                set
                {
                    *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GdcKeYfkhMdPaapGNhIHFMwtLujHA)) = value;
                }
            }

            /// <summary>
            /// Like Samples, this is a reference field holding a native float array, read by
            /// pointer and written through the write barrier.
            /// </summary>
            public unsafe Il2CppStructArray<float> History
            {
                get
                {
                    IntPtr val = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hEnlUlmjwgGEfAYVRrzxMYaELhiV);
                    IntPtr val2 = *(IntPtr*)val;
                    // Returns null when the native slot is empty; otherwise it returns a pooled
                    // wrapper around that native array.
                    return (val2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(val2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hEnlUlmjwgGEfAYVRrzxMYaELhiV);
                    // Stores the new array reference into the slot at the field offset and
                    // notifies the collector in the same call.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
