/*
 * Wraps a native IL2CPP object that enumerates ElementAssignmentConflictInfo values, so managed
 * code can drive it. The static constructor resolves the native class, its field handles and its
 * method handles once, before any member runs. Each wrapper method then passes those handles and
 * this object's native pointer to the runtime, rethrows any native exception, and converts the
 * result: it unboxes value results and pools reference results. ConflictCount and ConflictInfo
 * skip invocation entirely and read or write the object's memory at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {

                    /// <summary>
                    /// Field handles resolved by native name in the static constructor; the
                    /// property accessors below turn a handle into a byte offset inside the native
                    /// object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                    private static readonly IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
                    private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    private static readonly IntPtr NativeFieldInfoPtr_UanDDucKGLVGqCdlTOkVEAUKZkzVb;
                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
                    private static readonly IntPtr NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA;
                    private static readonly IntPtr NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp;
                    private static readonly IntPtr NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv;
                    private static readonly IntPtr NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc;
                    private static readonly IntPtr NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA;
                    private static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                    /// <summary>
                    /// These two handles back ConflictCount and ConflictInfo; they are internal, so
                    /// other wrapper code in the assembly can reach the same fields.
                    /// </summary>
                    internal static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    internal static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly IntPtr NativeFieldInfoPtr_ukBoRQpPiWceKMneTzNsWBFPdazgA;
                    private static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                    private static readonly IntPtr NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob;
                    private static readonly IntPtr NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb;
                    /// <summary>
                    /// Method handle for the native routine that ClearConflicts invokes; like the
                    /// other method handles it is set from a metadata token.
                    /// </summary>
                    internal static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                    private static readonly System.IntPtr NativeFieldInfoPtr_ConflictingPlayers;
                    /// <summary>
                    /// C# runs this once, before the first instance is created or any static member
                    /// is read, so every member below sees fully resolved handles.
                    /// </summary>
                    static ConflictInfoEnumerator2()
                    {
                        // Finds this nested class inside ConflictCheckingHelper's native class by
                        // its native type name. It relies on the parent's class pointer already
                        // being set in its own pointer store, and stores the result where every
                        // generic lookup keyed on this wrapper type will find it.
                        Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "hoZVllCVWptlYoOOoAFyrnVDBXVz");
                        // Runs the native class initializer before any field or method is resolved
                        // or invoked, so the native static state is ready before the first call.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr);
                        // Each field handle is looked up by the exact native field name, so the
                        // string must match the runtime metadata character for character.
                        NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_zVptjvEPWKcqUenQOBIZDSXGuiuKb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "zVptjvEPWKcqUenQOBIZDSXGuiuKb");
                        NativeFieldInfoPtr_boBFAkdBAKlPrSFCQsZnGpxOIoCSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "boBFAkdBAKlPrSFCQsZnGpxOIoCSA");
                        NativeFieldInfoPtr_cfIwoFLmlxZpRFfdZuwRICjvJDIv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "cfIwoFLmlxZpRFfdZuwRICjvJDIv");
                        NativeFieldInfoPtr_gSEFcCeHURfptAGNItJNFtHmcbusc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "gSEFcCeHURfptAGNItJNFtHmcbusc");
                        NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "hdMbhGEqhvEklqAGHkyXTyUedWxPA");
                        NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "cUHnHuPPzJGrqrGnKazYcdkwAwUp");
                        NativeFieldInfoPtr_UanDDucKGLVGqCdlTOkVEAUKZkzVb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "UanDDucKGLVGqCdlTOkVEAUKZkzVb");
                        NativeFieldInfoPtr_ukBoRQpPiWceKMneTzNsWBFPdazgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ukBoRQpPiWceKMneTzNsWBFPdazgA");
                        NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                        NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                        NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
                        NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
                        NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "xxGwKTLfuxfhPWQsrhNSzuPIBlob");
                        NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                        // Method handles are resolved by metadata token rather than by name, which
                        // ties each lookup to the exact metadata of the loaded native image; the
                        // tokens are used as given.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668816);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668817);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668818);
                        NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668819);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668820);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668821);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668822);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668823);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100668824);
                    	// Handles that the members read and no lookup set: looked up by the native names they carry.
                    	NativeFieldInfoPtr_ConflictingPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ConflictingPlayers");
                    }

                    /// <summary>
                    /// Forwards IDisposable.Dispose to the native implementation; nothing is
                    /// released on the managed side, and the wrapper object stays usable as a
                    /// handle afterwards.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 725110, RefRangeEnd = 725111, XrefRangeStart = 725106, XrefRangeEnd = 725110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // This first conversion checks that the wrapper still refers to a native
                        // object before any locals are set up; the result is discarded because the
                        // invoke call converts again.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        // Receives the native exception object, if any; it stays zero when the
                        // call completes normally.
                        IntPtr exceptionPtr = IntPtr.Zero;
                        // The method takes no arguments, so the argument array passed to the
                        // runtime is a null pointer.
                        IntPtr* ppException = null;
                        // A void method returns nothing useful, so the returned pointer is ignored
                        // here.
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppException, out exceptionPtr);
                        // Turns a non-zero native exception pointer into a thrown managed
                        // exception; without it a native failure would pass silently.
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns whether a new current value is
                    /// available. Callers should read CurrentConflict or CurrentItem only after
                    /// this returns true.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725111, XrefRangeEnd = 725147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IntPtr* ppException = null;
                        // The runtime hands back the bool boxed as a native object, which is why
                        // the result needs unboxing below.
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppException, out exceptionPtr);
                        // The exception check must come before unboxing, because after a native
                        // exception the return pointer is not a valid boxed value.
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // il2cpp_object_unbox yields a pointer to the value inside the box;
                        // dereferencing it copies out the bool, so true means an element was
                        // produced.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                    }

                    /// <summary>
                    /// Calls the native private routine that takes no arguments and returns
                    /// nothing; any effect it has is on the native object's own state, which the
                    /// field properties below can then observe.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725147, XrefRangeEnd = 725150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearConflicts()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IntPtr* ppException = null;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppException, out exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }

                    /// <summary>
                    /// Typed current element, read through the native generic IEnumerator getter
                    /// rather than from a field directly.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            IntPtr exceptionPtr = IntPtr.Zero;
                            IntPtr* ppException = null;
                            // Because ElementAssignmentConflictInfo is a value type, the runtime
                            // returns it boxed.
                            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppException, out exceptionPtr);
                            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                            // Copies the whole struct out of the box, so later changes on the
                            // native side do not alter the value already returned.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(returnValue);
                        }
                    }

                    /// <summary>
                    /// Forwards IEnumerator.Reset to native code; whether resetting is supported,
                    /// or throws, is decided there, and a native throw surfaces here as a managed
                    /// exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725150, XrefRangeEnd = 725155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IntPtr* ppException = null;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppException, out exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }

                    /// <summary>
                    /// Non-generic current value, typed as Il2CppSystem.Object; a value-type
                    /// element arrives boxed and is not unboxed here.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725155, XrefRangeEnd = 725158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            IntPtr exceptionPtr = IntPtr.Zero;
                            IntPtr* ppException = null;
                            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppException, out exceptionPtr);
                            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                            IntPtr ptr = returnValue;
                            // A zero pointer maps to null; otherwise the pool returns a wrapper
                            // for that native pointer instead of always building a new one.
                            Il2CppSystem.Object result = (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                            return result;
                        }
                    }

                    /// <summary>
                    /// Native generic GetEnumerator; whether it returns this same object or a fresh
                    /// enumerator is decided by the native code, so callers should not assume
                    /// either.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725158, XrefRangeEnd = 725169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IntPtr* ppException = null;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppException, out exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        IntPtr ptr = returnValue;
                        // Wrapped as the interop generic IEnumerator interface type, keyed on
                        // ElementAssignmentConflictInfo; a zero result becomes null.
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result = (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ptr);
                        return result;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, following the same invoke, exception check and
                    /// pooled-wrap steps as the generic one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IntPtr* ppException = null;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ppException, out exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        IntPtr ptr = returnValue;
                        // A zero native result becomes null, so callers must check for null before
                        // enumerating.
                        Il2CppSystem.Collections.IEnumerator result = (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer without allocating or
                    /// initializing anything natively; the pointer must refer to an instance of
                    /// this native class, or the field offsets below point at the wrong memory.
                    /// </summary>
                    public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Integer field stored in the native object, reached through the handle
                    /// nsMwpviuFGuouhaUkIOrruQDPRaK; reading and writing it bypasses any native
                    /// method.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            // Address = object base pointer + the field's byte offset from the
                            // runtime. For example, a base of 0x1000 with an offset of 0x18 reads
                            // the 4 bytes at 0x1018.
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            // Reads exactly four bytes as an int, which matches the native field
                            // only if that field is itself a 32-bit integer.
                            return *(int*)((void*)fieldAddress);
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                        }
                    }

                    /// <summary>
                    /// Struct-typed field reached through the handle pRSLoCgYjweRMqlKDSoSlYokjdzh,
                    /// read and written in place. It is a different access path from
                    /// CurrentConflict, which asks the native getter instead.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // Same base-plus-offset addressing as ConflictCount; the offset is
                            // fetched from the runtime on every access rather than cached.
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Copies the full struct out of native memory; the setter likewise
                            // overwrites every byte of the field with the given value in one
                            // assignment.
                            return *(ElementAssignmentConflictInfo*)((void*)fieldAddress);
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)) = value;
                        }
                    }
                }
            }
        }
    }
}
