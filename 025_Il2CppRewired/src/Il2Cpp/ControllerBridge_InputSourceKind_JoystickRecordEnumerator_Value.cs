/*
 * Exposes a native IL2CPP enumerator over JoystickRecord objects to managed code, using the
 * Il2CppInterop runtime. The static constructor resolves the native class, its field handles and
 * its method handles once. Each method or accessor then forwards the call to the native
 * implementation through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * wraps any returned object pointer. Position and CurrentRecord skip the native methods and read
 * or write instance fields directly at offsets the runtime reports. A caller drives it like any
 * enumerator: MoveNext, then Current, and Dispose when finished.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ControllerBridge : Il2CppRewired.PlatformInputManager
{
    public partial class InputSourceKind : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, filled in by the static constructor. Properties pass them to
            /// il2cpp_field_get_offset to find where a field sits inside the object. Of the shown
            /// members, only Position and CurrentRecord read these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
            private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
            private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
            private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
            private static readonly IntPtr NativeFieldInfoPtr_fomFMyGUMVfrGwCRQdxwADwygGZM;
            private static readonly IntPtr NativeFieldInfoPtr_eMlXIkAOyUWMSJUjrvNdwNGHObOu;
            private static readonly IntPtr NativeFieldInfoPtr_WbajgVkaWrfweNeHxxTywzMrLGaX;
            private static readonly IntPtr NativeFieldInfoPtr_admBVkMVeLKybohPcBHdGidVgVWv;
            private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
            /// <summary>
            /// Method handles are looked up by metadata token in the static constructor and passed
            /// to il2cpp_runtime_invoke. This one backs the generic Current getter; the next backs
            /// the generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_sZvDaCuipZvSwVwOovxdQeHwIaXc_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_sZvDaCuipZvSwVwOovxdQeHwIaXc_0;

            /// <summary>
            /// The runtime runs this before any other member of the type. It resolves the class
            /// pointer first, because every later field and method lookup takes that pointer.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                // Finds the class as a type nested inside InputSourceKind's native class, looked
                // up by its native name. InputSourceKind's class pointer therefore has to be
                // resolved before this line runs.
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSourceKind>.NativeClassPtr, "ClUYoyaggaAORhRLLIXHZTPZOeAG");
                // Runs the native class's static initialisation so that field offsets and method
                // handles refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr);
                // Fields are resolved by their native names. Methods are resolved further down by
                // metadata token instead.
                NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                // This handle is stored but is not read by any member below.
                countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "ZsikjvwPQOuZTqKybJuYSVZcBPAg");
                NativeFieldInfoPtr_fomFMyGUMVfrGwCRQdxwADwygGZM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fomFMyGUMVfrGwCRQdxwADwygGZM");
                NativeFieldInfoPtr_eMlXIkAOyUWMSJUjrvNdwNGHObOu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "eMlXIkAOyUWMSJUjrvNdwNGHObOu");
                NativeFieldInfoPtr_WbajgVkaWrfweNeHxxTywzMrLGaX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "WbajgVkaWrfweNeHxxTywzMrLGaX");
                NativeFieldInfoPtr_admBVkMVeLKybohPcBHdGidVgVWv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "admBVkMVeLKybohPcBHdGidVgVWv");
                NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                // Method handles come from fixed metadata tokens, so each token must match a
                // method of this native class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665657);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665658);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665659);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_sZvDaCuipZvSwVwOovxdQeHwIaXc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665660);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665661);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665662);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_sZvDaCuipZvSwVwOovxdQeHwIaXc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665663);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, 100665664);
            }

            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails up front if the wrapper holds no native object, before any call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr metaPtr = default;
                // A null argument array means the native method is called with no parameters.
                void** intPtr = null;
                // The native method runs on this object's pointer. A native exception comes back
                // in metaPtr rather than being thrown.
                var o = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out metaPtr);
                // Raises a managed exception if metaPtr is non-zero, so a native failure cannot
                // pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(metaPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697236, XrefRangeEnd = 697249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr metaPtr = default;
                void** intPtr = null;
                // il2cpp_runtime_invoke returns value types boxed, so the result is a native
                // object pointer, not the bool itself.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out metaPtr);
                Il2CppException.RaiseExceptionIfNecessary(metaPtr);
                // il2cpp_object_unbox gives a pointer to the boxed payload, and the payload is
                // read as a bool.
                var returnValueVal = *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                return returnValueVal;
            }

            /// <summary>
            /// Generic Current: the element the native enumerator currently points at, read through
            /// its native getter.
            /// </summary>
            public unsafe JoystickRecord Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr metaPtr = default;
                    void** intPtr = null;
                    var ___res = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_sZvDaCuipZvSwVwOovxdQeHwIaXc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out metaPtr);
                    Il2CppException.RaiseExceptionIfNecessary(metaPtr);
                    // A zero pointer becomes null. Any other pointer gets a managed JoystickRecord
                    // wrapper from the object pool.
                    var __result = ___res == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickRecord>(___res);
                    return __result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697249, XrefRangeEnd = 697254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Same call pattern as Dispose: no arguments and no return value, but any native
                // exception is still rethrown.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr metaPtr = default;
                void** intPtr = null;
                var o = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out metaPtr);
                Il2CppException.RaiseExceptionIfNecessary(metaPtr);
            }

            /// <summary>
            /// Non-generic Current. It calls a different native getter from Current and returns the
            /// result typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr metaPtr = default;
                    void** intPtr = null;
                    var ___res = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out metaPtr);
                    Il2CppException.RaiseExceptionIfNecessary(metaPtr);
                    // Wraps the result as Il2CppSystem.Object, so the caller must cast it to get a
                    // JoystickRecord view.
                    var __result = ___res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___res);
                    return __result;
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator. The result is wrapped as the IL2CPP
            /// IEnumerator interface, not as JoystickRecordEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697254, XrefRangeEnd = 697265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr metaPtr = default;
                void** intPtr = null;
                var ___res = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_sZvDaCuipZvSwVwOovxdQeHwIaXc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out metaPtr);
                Il2CppException.RaiseExceptionIfNecessary(metaPtr);
                // A zero pointer from the native call becomes null instead of a wrapper.
                var __result = ___res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>>(___res);
                return __result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr metaPtr = default;
                void** intPtr = null;
                var ___res = IL2CPP.il2cpp_runtime_invoke(JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out metaPtr);
                Il2CppException.RaiseExceptionIfNecessary(metaPtr);
                var __result = ___res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___res);
                return __result;
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native object is allocated
            /// here.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a native Int32 field in place. No method is invoked and no
            /// exception check is made.
            /// </summary>
            public unsafe Int32 Position
            {
                // The address is the object base plus the field offset the runtime reports. For
                // example, with a base of 0x1000 and an offset of 0x10, the four bytes at 0x1010
                // are read. The offset is fetched again on every access.
                get => *(Int32*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                // Writes the value straight into native memory, skipping any logic the native type
                // might run on assignment.
                set => *(Int32*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
            }

            public unsafe JoystickRecord CurrentRecord
            {
                get
                {
                    // Reads the object reference stored in the field. It is a raw pointer, which
                    // may be zero.
                    var ___res = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                    // A zero pointer becomes null. Any other pointer gets a JoystickRecord wrapper
                    // from the object pool.
                    var __result = ___res == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickRecord>(___res);
                    return __result;
                }
                set
                {
                    // Resolved once, because the same pointer is needed both as the owner object
                    // and to compute the field address.
                    var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector records the new
                    // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                    // which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(JoystickRecordEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
