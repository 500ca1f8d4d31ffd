/*
 * Exposes a native enumerator object from the IL2CPP runtime to managed code, so callers can step
 * through ElementAssignmentConflictInfo values held on the native side. The static constructor
 * resolves the native class once, then looks up field handles by name and method handles by
 * metadata token, all against that class pointer. Each public method then forwards to the runtime:
 * it passes the wrapped object's pointer, turns any native exception into a managed one, and
 * converts the result by unboxing a value or wrapping an object pointer. The State property does
 * not call into native code; it reads and writes an int field directly in the object's memory.
 */
namespace Il2CppRewired;

public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles, filled once by the static constructor and never
                /// reassigned. A handle yields a byte offset inside the native object through
                /// il2cpp_field_get_offset, as State does with its own field.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe;
                private static readonly nint NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                private static readonly nint NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
                private static readonly nint NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee;
                private static readonly nint NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                private static readonly nint NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly nint NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
                private static readonly nint NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA;
                private static readonly nint NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp;
                private static readonly nint NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv;
                private static readonly nint NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc;
                private static readonly nint NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA;
                private static readonly nint NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                private static readonly nint NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly nint NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL;
                private static readonly nint NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly nint NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                private static readonly nint NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob;
                private static readonly nint NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT;
                private static readonly nint NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb;
                /// <summary>
                /// Method handle invoked by ReleaseState, resolved by token in the static
                /// constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                /// <summary>
                /// Order matters here: the class pointer must be stored first, because every field
                /// and method lookup below passes it as the class to search. Running the class
                /// initializer before the lookups makes the native type's static setup complete
                /// before any handle is used.
                /// </summary>
                static ConflictInfoEnumerator3()
                {
                    // Finds this type as a nested class of ConflictCheckingHelper, looked up by
                    // its runtime name under the parent's class pointer, so this result depends on
                    // the parent's pointer already being resolved.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "zkWTfHqVHMlVZiWmDNlZRoardoyu");
                    // Asks the runtime to run the native type's static initialization so that the
                    // class is fully set up before any field handle or method handle is requested
                    // from it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr);
                    // Field handles are looked up by exact native field name. They are stored in
                    // static fields so that instance accessors can compute offsets later without
                    // searching again.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "zVptjvEPWKcqUenQOBIZDSXGuiuKb");
                    NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "boBFAkdBAKlPrSFCQsZnGpxOIoCSA");
                    NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "cfIwoFLmlxZpRFfdZuwRICjvJDIv");
                    NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "gSEFcCeHURfptAGNItJNFtHmcbusc");
                    NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "hdMbhGEqhvEklqAGHkyXTyUedWxPA");
                    NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "cUHnHuPPzJGrqrGnKazYcdkwAwUp");
                    NativeFieldInfoPtr_DrBqyAeGNsBTApauESLlYmjNAmoe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "DrBqyAeGNsBTApauESLlYmjNAmoe");
                    NativeFieldInfoPtr_QwpqiFqsZyKROujSgyDHuqhEbiee = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "QwpqiFqsZyKROujSgyDHuqhEbiee");
                    NativeFieldInfoPtr_ocoXrVRbPsuguLVOJQHunifmdiKL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ocoXrVRbPsuguLVOJQHunifmdiKL");
                    NativeFieldInfoPtr_zVpQvgIhRdEefMivYyaKUAqQvDmT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "zVpQvgIhRdEefMivYyaKUAqQvDmT");
                    NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                    NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                    NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
                    NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
                    NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "xxGwKTLfuxfhPWQsrhNSzuPIBlob");
                    NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                    NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                    // Method handles are resolved by metadata token rather than by name, so each
                    // token must match the native image that is loaded, or the handle will point
                    // to a different method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668780);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668781);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668782);
                    NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668783);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668784);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668785);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668786);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668787);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100668788);
                }

                /// <summary>
                /// Forwards IDisposable.Dispose to the native method. The null argument array
                /// matches a method that takes no parameters. Any exception thrown on the native
                /// side comes back through the out pointer and is rethrown in managed code.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 724862, RefRangeEnd = 724863, XrefRangeStart = 724858, XrefRangeEnd = 724862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_IDisposable_Dispose()
                {
                    // Receives the native exception object, if there is one. It stays zero when
                    // the call returns normally.
                    System.IntPtr expSite0 = default;
                    // Il2CppObjectBaseToPtrNotNull supplies the native 'this' and throws instead
                    // of passing a zero pointer, so a wrapper that holds no native object fails
                    // before the call is made.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out expSite0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expSite0);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724863, XrefRangeEnd = 724899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public bool MoveNext()
                {
                    // Holds the native exception pointer. It is checked before the return value is
                    // touched.
                    System.IntPtr expSite0 = default;
                    // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so
                    // the bool is not in the returned pointer itself but inside that box.
                    System.IntPtr expBox0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out expSite0);
                    // The exception check must come before unboxing, because a call that threw has
                    // no valid boxed result to read.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expSite0);
                    // il2cpp_object_unbox gives the address of the payload inside the box.
                    // Dereferencing it as bool* reads the single byte, so true means the
                    // enumerator moved to another element.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(expBox0);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724899, XrefRangeEnd = 724902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void ReleaseState()
                {
                    System.IntPtr expSite0 = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out expSite0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expSite0);
                }

                /// <summary>
                /// Typed current element, taken from the generic IEnumerator Current of the native
                /// object.
                /// </summary>
                public ElementAssignmentConflictInfo Current
                {

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        System.IntPtr expSite0 = default;
                        // The struct result arrives boxed, the same way as MoveNext's bool.
                        System.IntPtr expBox0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out expSite0);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expSite0);
                        // Dereferencing the unboxed pointer copies the whole struct into the
                        // return value, so the caller holds its own copy and not a view into the
                        // native box.
                        return *(ElementAssignmentConflictInfo*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(expBox0);
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724902, XrefRangeEnd = 724907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_Collections_IEnumerator_Reset()
                {
                    System.IntPtr expSite0 = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out expSite0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expSite0);
                }

                /// <summary>
                /// Untyped current element from the non-generic IEnumerator. It is returned as an
                /// object reference, not as an unboxed struct.
                /// </summary>
                public Il2CppSystem.Object ObjectCurrent
                {

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724907, XrefRangeEnd = 724910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        System.IntPtr expSite0 = default;
                        // Here the invoke result is an object pointer, not a box to unwrap,
                        // because the native return type is a reference type.
                        System.IntPtr expBox0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out expSite0);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expSite0);
                        var expPtr0 = expBox0;
                        Il2CppSystem.Object o;
                        // A zero pointer means the native side returned null. It maps to a managed
                        // null so that no wrapper is built around an empty address.
                        if (expBox0 == System.IntPtr.Zero) o = null;
                        else o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(expPtr0);
                        // A non-null result is a managed wrapper for the native object that the
                        // pool provides for that pointer.
                        return o;
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724910, XrefRangeEnd = 724921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    System.IntPtr expSite0 = default;
                    // The result is a reference, so no unboxing is needed. Only the zero check and
                    // wrapping follow after the exception check.
                    System.IntPtr expBox0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out expSite0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expSite0);
                    var expPtr0 = expBox0;
                    Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> o;
                    // A null enumerator from native code stays null and does not become an empty
                    // wrapper.
                    if (expBox0 == System.IntPtr.Zero) o = null;
                    else o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(expPtr0);
                    return o;
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    System.IntPtr expSite0 = default;
                    // The call pattern matches the generic version; only the method handle and the
                    // wrapper type differ.
                    System.IntPtr expBox0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out expSite0);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expSite0);
                    var expPtr0 = expBox0;
                    Il2CppSystem.Collections.IEnumerator o;
                    // The zero check again keeps a null native result as a managed null.
                    if (expBox0 == System.IntPtr.Zero) o = null;
                    else o = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(expPtr0);
                    return o;
                }

                /// <summary>
                /// Wraps a native object that already exists at the given pointer and does not
                /// allocate a new one. The object's lifetime is handled by the base class.
                /// </summary>
                public ConflictInfoEnumerator3(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Reads and writes one int field of the native object in place. Because no runtime
                /// method is invoked, no exception pointer is involved and the value changes at
                /// once in native memory.
                /// </summary>
                public int State
                {
                    get
                    {
                        // Address = object base plus the field's offset. For example, with the
                        // object at base address B and an offset of 16, the int is read from B +
                        // 16. The offset is fetched again on every access instead of being cached.
                        System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        return *(int*)fieldPtr;
                    }
                    // The write uses the same base-plus-offset address as the getter and
                    // overwrites the four bytes there directly, so native code that reads the
                    // field sees the new value.
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                    }
                }
            }
        }
    }
}
