/*
 * Exposes a native enumerator class, nested inside MapHelper, to managed code by forwarding each
 * member to the native method it stands for. The static constructor finds the native class by name
 * inside MapHelper's class and initialises it. It then caches one field handle per native field
 * name and one method handle per method token. Every instance member follows the same path: check
 * that the wrapper is bound to a native object, invoke the cached method handle with no arguments,
 * rethrow any native exception as a managed one, then convert the returned pointer. That
 * conversion unboxes a bool, yields null for a zero pointer, or gets a managed wrapper from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles to the native class's fields, each filled by a name lookup in the static
                /// constructor. They are written only there, so after type initialisation they are
                /// shared, read-only state. The lookups run in a different order from these
                /// declarations, which is harmless because each assignment stands alone.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA;
                private static readonly IntPtr NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA;
                private static readonly IntPtr NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN;
                private static readonly IntPtr NativeFieldInfoPtr_WFDgZfrbkFFDqPxyCDQmondgosuR;
                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly IntPtr NativeFieldInfoPtr_XwNgCkzWsLnqEGtGiBzTtzNsBaCO;
                private static readonly IntPtr NativeFieldInfoPtr_cZqYeytzSjKIsjGttwQJTWKGMCGg;
                private static readonly IntPtr NativeFieldInfoPtr_ebxItZOVVStwjWqBCGNKRrVNMTfW;
                private static readonly IntPtr NativeFieldInfoPtr_henBCoCBBEsYqbFecCgTnFXJjmVkA;
                private static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                private static readonly IntPtr NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo;
                private static readonly IntPtr NativeFieldInfoPtr_ryiRFrKpxSqwLDzrCoYfEroyOnVx;
                private static readonly IntPtr NativeFieldInfoPtr_tdoSUubqvrjVkyLGUgJpcGaeMnAA;
                private static readonly IntPtr NativeFieldInfoPtr_uivfnjRWWrdUgLYvLPFqMFYqEKSX;
                private static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                private static readonly IntPtr NativeFieldInfoPtr_wYxTVhvWbmyHcxvLNPMbBSWAFevH;
                private static readonly IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;
                /// <summary>
                /// Method handles that the instance members pass to il2cpp_runtime_invoke, one per
                /// wrapper. The CLR runs the static constructor before the first static field
                /// access, so every handle is set before any wrapper can read it.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                internal static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                internal static readonly IntPtr NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly System.IntPtr nativeTotalCountFieldInfoPtr;
                private static readonly System.IntPtr nativeLastIndexFieldInfoPtr;
                private static readonly System.IntPtr nativeModeFieldInfoPtr;
                private static readonly System.IntPtr nativeDepthFieldInfoPtr;
                private static readonly System.IntPtr nativeReservedFieldInfoPtr;
                /// <summary>
                /// The order of steps matters: the class pointer must be stored first, because the
                /// class initialisation call and every field and method lookup after it read that
                /// stored pointer.
                /// </summary>
                static ActionElementMapEnumerator3()
                {
                    // Finds the nested native type by name inside MapHelper's native class, so
                    // MapHelper's class pointer must already be resolved. The result is stored in
                    // the shared pointer store for this type, where the field and method lookups
                    // below read it.
                    Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "LMFakgVJqGxvdCWrAXNOwxJJjQME");
                    // Runs the native class's own static initialisation before any field or method
                    // of it is reached from managed code.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr);
                    // Each field lookup is keyed by the native field name and writes the matching
                    // handle declared above; renaming one side without the other would break the
                    // pairing.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_WFDgZfrbkFFDqPxyCDQmondgosuR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "WFDgZfrbkFFDqPxyCDQmondgosuR");
                    NativeFieldInfoPtr_ebxItZOVVStwjWqBCGNKRrVNMTfW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "ebxItZOVVStwjWqBCGNKRrVNMTfW");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                    NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                    NativeFieldInfoPtr_cZqYeytzSjKIsjGttwQJTWKGMCGg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "cZqYeytzSjKIsjGttwQJTWKGMCGg");
                    NativeFieldInfoPtr_XwNgCkzWsLnqEGtGiBzTtzNsBaCO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "XwNgCkzWsLnqEGtGiBzTtzNsBaCO");
                    NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
                    NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
                    NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "TrhDamUxueqCSkEpvtNSCLIegOuIA");
                    NativeFieldInfoPtr_ryiRFrKpxSqwLDzrCoYfEroyOnVx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "ryiRFrKpxSqwLDzrCoYfEroyOnVx");
                    NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                    NativeFieldInfoPtr_uivfnjRWWrdUgLYvLPFqMFYqEKSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "uivfnjRWWrdUgLYvLPFqMFYqEKSX");
                    NativeFieldInfoPtr_wYxTVhvWbmyHcxvLNPMbBSWAFevH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "wYxTVhvWbmyHcxvLNPMbBSWAFevH");
                    NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "rxzCxJgOzNeZYmZYuZZEDgysHjYo");
                    NativeFieldInfoPtr_tdoSUubqvrjVkyLGUgJpcGaeMnAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "tdoSUubqvrjVkyLGUgJpcGaeMnAA");
                    NativeFieldInfoPtr_henBCoCBBEsYqbFecCgTnFXJjmVkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "henBCoCBBEsYqbFecCgTnFXJjmVkA");
                    // Methods are found by metadata token rather than by name, each token
                    // selecting exactly one native method. The tokens run consecutively, for
                    // example the constructor at 100667849 and Dispose at the next value,
                    // 100667850; changing one value silently binds its wrapper to a different
                    // method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667849);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667850);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667851);
                    NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667852);
                    NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667853);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667854);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667855);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667856);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667857);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, 100667858);
                	// Handles that the members read and no lookup set: looked up by the names they carry.
                	nativeTotalCountFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "TotalCount");
                	nativeLastIndexFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "LastIndex");
                	nativeModeFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "Mode");
                	nativeDepthFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "Depth");
                	nativeReservedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3>.NativeClassPtr, "Reserved");
                }

                /// <summary>
                /// Forwards to the native explicit IDisposable.Dispose implementation; it takes no
                /// arguments and returns nothing, so the only outcome visible here is whether a
                /// native exception is rethrown.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 711932, RefRangeEnd = 711933, XrefRangeStart = 711924, XrefRangeEnd = 711932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Throws before any native call if this wrapper is not bound to a native
                    // object, so the invoke below never receives a zero instance pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(IntPtr);
                    nint* args = null;
                    // The method has no parameters, so the argument array is null. Any native
                    // exception comes back through the out pointer instead of unwinding into
                    // managed code, and the returned pointer is not used because the method
                    // returns void.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    // Turns a non-zero native exception pointer into a managed throw; without it a
                    // failure in native code would pass unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711933, XrefRangeEnd = 711994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(IntPtr);
                    nint* args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    // This check must come before the unboxing below, since the returned pointer
                    // is only meaningful when no exception was raised.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns value-type results boxed, so the bool is read from the
                    // box's payload. For example, a native true arrives as a pointer to a boxed
                    // Boolean, unbox yields the address of its single byte, and the dereference
                    // returns true.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711994, XrefRangeEnd = 711997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void InvokeNativeRoutine()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(IntPtr);
                    nint* args = null;
                    // The returned pointer is unused because the native method returns void; only
                    // the exception pointer is checked.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711997, XrefRangeEnd = 712000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void InvokeNativeStep()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(IntPtr);
                    nint* args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_VesDQDtjOiELXiMYMAqncZFyyeXWA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Strongly typed current element, read from the native generic IEnumerator Current
                /// getter each time it is accessed; nothing is cached on the managed side.
                /// </summary>
                public unsafe ActionElementMap Current
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(IntPtr);
                        nint* args = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A copy of the returned pointer is kept for the pool lookup, while the
                        // original is tested for zero.
                        IntPtr intPtr2 = ptr;
                        ActionElementMap result;
                        // A zero pointer from the native getter becomes a managed null rather than
                        // a wrapper around nothing; for example, an element slot holding null in
                        // native code reads as null here.
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Non-zero pointers are turned into a managed ActionElementMap wrapper
                            // by Il2CppObjectPool, which needs the wrapper type's pointer
                            // constructor.
                            result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
                        }
                        return result;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712000, XrefRangeEnd = 712005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(IntPtr);
                    nint* args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic counterpart of Current, calling the native IEnumerator Current
                /// getter and returning the element as Il2CppSystem.Object. Callers needing the
                /// element type must cast the wrapper themselves.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(IntPtr);
                        nint* args = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Same null mapping as Current: a zero result gives null, anything else
                        // gets an Il2CppSystem.Object wrapper from the pool.
                        IntPtr intPtr2 = ptr;
                        Il2CppSystem.Object result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                        }
                        return result;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712005, XrefRangeEnd = 712016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(IntPtr);
                    nint* args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                    // The zero check keeps the pool from being asked to wrap an empty pointer.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2);
                    }
                    return result;
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default(IntPtr);
                    nint* args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                    }
                    return result;
                }

                /// <summary>
                /// Binds a managed wrapper to an existing native object at the given pointer; it
                /// does not create a native instance. The pool calls this form when it wraps
                /// pointers returned by other members.
                /// </summary>
                public ActionElementMapEnumerator3(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
