/*
 * Exposes a native IL2CPP enumerator-style object, generic over a ControllerMap type T, to managed
 * code as a thin wrapper that declares no managed instance state of its own. The static
 * constructor runs once for each closed T. It builds the native generic instantiation from T's
 * native class, initializes that class, and caches the field and method handles that the other
 * members read. Dispose, MoveNext, Current, Reset and the two GetEnumerator forms forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception before converting the
 * result. The field properties read and write the native object's memory directly at offsets taken
 * from the cached field handles, so no native method runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class ControllerMapFields<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Native field handles, resolved by name in the static constructor. A property
                /// asks its handle for the field's byte offset on every access instead of caching
                /// the offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_BIFuNVqsRulRbqBDMUppZyBPkjnf;
                private static readonly IntPtr NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ;
                private static readonly IntPtr NativeFieldInfoPtr_NOreIpDelhFBGiLUUpcvvZoNUzCpA;
                private static readonly IntPtr NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA;
                private static readonly IntPtr NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA;
                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly IntPtr NativeFieldInfoPtr_coVOkATxnAKYYwLMThqKylVfaeGN;
                private static readonly IntPtr NativeFieldInfoPtr_cqdTSHyTzWLJqgtyRxoUIOQYVkzi;
                private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly IntPtr NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA;
                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                private static readonly IntPtr NativeFieldInfoPtr_uDUIffKNCAMTyuNUqMgncFZIAAwgB;
                private static readonly IntPtr NativeFieldInfoPtr_wYxTVhvWbmyHcxvLNPMbBSWAFevH;
                /// <summary>
                /// Native method handles, resolved by metadata token in the static constructor and
                /// passed to il2cpp_runtime_invoke by the wrappers below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Wraps an existing native object at pointer. It neither creates nor initializes a
                /// native instance, so the pointer must already refer to a live object of this
                /// closed class.
                /// </summary>
                public ControllerMapFields(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Runs once per closed T before that instantiation is first used. The steps must
                /// stay in this order, because every field and method lookup reads the class
                /// pointer that is stored before them.
                /// </summary>
                static ControllerMapFields()
                {
                    // A one-element array, because the native generic type takes a single type
                    // argument, which is filled with T.
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> typeParams = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1);
                    // T's native class must already be registered in Il2CppClassPointerStore<T>.
                    // Its native type object becomes the generic argument.
                    typeParams[0] = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
                    // Finds the open nested type under MapHelper by its native name, where the `1
                    // suffix marks one generic parameter. It closes that type over T with
                    // MakeGenericType and stores the resulting class pointer so the lookups below
                    // can use it.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "auhwDxluAMYPVggVZYpdOjzjNQne`1"))).MakeGenericType(typeParams).TypeHandle.value);
                    // Runs the native class's static initialization before any field or method is
                    // reached through it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr);
                    // Each field handle is looked up by its exact native name on the closed class,
                    // so these strings must match the native metadata verbatim.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "oTBBELKnaxDqNEfbdIWuKBpLQGRzA");
                    NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "LSYPyzQyMSAqVaugPDRbLHUgcfCJ");
                    NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "TrhDamUxueqCSkEpvtNSCLIegOuIA");
                    NativeFieldInfoPtr_BIFuNVqsRulRbqBDMUppZyBPkjnf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "BIFuNVqsRulRbqBDMUppZyBPkjnf");
                    NativeFieldInfoPtr_NOreIpDelhFBGiLUUpcvvZoNUzCpA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "NOreIpDelhFBGiLUUpcvvZoNUzCpA");
                    NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "PdUIbGNEPfuGTInEpdmodejlbjJcA");
                    NativeFieldInfoPtr_wYxTVhvWbmyHcxvLNPMbBSWAFevH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "wYxTVhvWbmyHcxvLNPMbBSWAFevH");
                    NativeFieldInfoPtr_cqdTSHyTzWLJqgtyRxoUIOQYVkzi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "cqdTSHyTzWLJqgtyRxoUIOQYVkzi");
                    NativeFieldInfoPtr_coVOkATxnAKYYwLMThqKylVfaeGN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "coVOkATxnAKYYwLMThqKylVfaeGN");
                    NativeFieldInfoPtr_uDUIffKNCAMTyuNUqMgncFZIAAwgB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, "uDUIffKNCAMTyuNUqMgncFZIAAwgB");
                    // Method handles are resolved by metadata token against the closed class, so
                    // each token must match the native metadata exactly. This first one is the
                    // native constructor taking an int.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, 100667891);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, 100667892);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, 100667893);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, 100667894);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, 100667895);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, 100667896);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, 100667897);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapFields<T>>.NativeClassPtr, 100667898);
                }

                /// <summary>
                /// Forwards to the native explicit IDisposable.Dispose with no arguments. Any
                /// cleanup happens natively, and this wrapper holds no managed resources of its own
                /// to release.
                /// </summary>
                [CallerCount(11540), CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_IDisposable_Dispose()
                {
                    // The discarded conversion acts as the not-null check, stopping before any
                    // native invoke when the wrapper has no native pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception object pointer from the invoke, or stays zero on
                    // success.
                    IntPtr exc = default;
                    // A null argument array, because the native method takes no parameters.
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    // This check must come before any use of the result. A non-zero exc is turned
                    // into a managed exception and thrown, and the result pointer is then not
                    // meaningful.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }

                /// <summary>
                /// Forwards to the native MoveNext and returns its bool. The enumerator's position
                /// lives entirely in native memory.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712148, XrefRangeEnd = 712203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** __args = null;
                    // The same invoke pattern as Dispose, with this object as the instance and no
                    // arguments.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A bool return arrives as a boxed object, so it is unboxed and its payload is
                    // read as a bool. For example, a native true is read back as true here.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
                }

                public T Current
                {
                    // Calls the native generic get_Current. Under the enumerator contract it is
                    // read after a MoveNext that returned true.
                    [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        void** __args = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The flags mark the result as an object pointer rather than a field slot,
                        // and tell the converter that a value-type T would arrive boxed. For a
                        // ControllerMap type, the pointer is wrapped as T.
                        return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
                    }
                }

                /// <summary>
                /// Forwards to the native explicit IEnumerator.Reset. Whatever rewinding it does,
                /// or whether it throws, is decided natively and surfaces through the exception
                /// check.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712203, XrefRangeEnd = 712208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }

                public Il2CppSystem.Object CurrentObject
                {
                    // The non-generic counterpart of Current, reached through a separate native
                    // method handle. The result is typed only as Il2CppSystem.Object.
                    [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        void** __args = null;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null. Otherwise the pointer is wrapped through
                        // the object pool as Il2CppSystem.Object, and callers cast it to the
                        // concrete type themselves.
                        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                    }
                }

                /// <summary>
                /// Asks the native object for its generic enumerator. The returned object is
                /// whatever the native method produces, wrapped as IEnumerator&lt;T&gt;.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712208, XrefRangeEnd = 712214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result becomes null rather than a wrapper around a zero pointer.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__result);
                }

                /// <summary>
                /// The non-generic GetEnumerator form. It uses its own native method handle and
                /// wraps the result as Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CallerCount(2), CachedScanResults(RefRangeStart = 28871, RefRangeEnd = 28873, XrefRangeStart = 28871, XrefRangeEnd = 28873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                }
                // --- Fields ---
                
                public int State
                {
                    get
                    {
                        // The address is the object pointer plus the field's byte offset. For
                        // example, with an offset of 0x10, the int is read from the four bytes at
                        // object + 0x10.
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        // This is a direct memory read, so no native accessor or exception check
                        // is involved.
                        return *(int*)__pointer;
                    }
                    set
                    {
                        // Writes the int in place at the same computed address. An int store needs
                        // no GC write barrier, unlike the reference-typed Owner setter.
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        *(int*)__pointer = value;
                    }
                }
                
                /// <summary>
                /// A read-only view of a T-typed field, and it has no setter.
                /// </summary>
                public T CurrentMap
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        // The flags are the reverse of those in Current: the pointer addresses the
                        // field slot itself, so the stored value is read out of the slot rather
                        // than the pointer being taken as an object.
                        return IL2CPP.PointerToValueGeneric<T>(__pointer, true, false);
                    }
                }
                
                /// <summary>
                /// A plain int field, with the same offset-based read and in-place write as State.
                /// </summary>
                public int InitialThreadId
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        return *(int*)__pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        *(int*)__pointer = value;
                    }
                }
                
                /// <summary>
                /// A reference-typed field holding a MapHelper. Its getter and setter differ from
                /// the int properties because of GC handling.
                /// </summary>
                public Player.ControllerHelper.MapHelper Owner
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        // The slot holds a raw native object pointer, which is read before any
                        // wrapping.
                        var __value = *(IntPtr*)__pointer;
                        // Zero becomes null, and any other pointer is wrapped as MapHelper through
                        // the object pool.
                        return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(__value);
                    }
                    set
                    {
                        // The object pointer is fetched once, so the barrier receives both the
                        // owning object and the slot address derived from that same pointer.
                        var __pointer_1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                        // garbage collector records the new reference. Il2CppObjectBaseToPtr,
                        // unlike the NotNull form, accepts a null value, which stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer_1, (IntPtr)((byte*)__pointer_1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// An int field with the same in-place access as State.
                /// </summary>
                public int FirstValue
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA));
                        return *(int*)__pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oTBBELKnaxDqNEfbdIWuKBpLQGRzA));
                        *(int*)__pointer = value;
                    }
                }
                
                /// <summary>
                /// An int field with the same in-place access as State. Nothing here enforces any
                /// range for it or any relation to FirstValue.
                /// </summary>
                public int SecondValue
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ));
                        return *(int*)__pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSYPyzQyMSAqVaugPDRbLHUgcfCJ));
                        *(int*)__pointer = value;
                    }
                }
            }
        }
    }
}
