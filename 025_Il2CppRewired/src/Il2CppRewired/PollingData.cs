/*
 * Binds a native type nested in PollingHelper to a managed wrapper. The static constructor
 * resolves the native class, six field handles and nine method handles once. Each public member
 * then forwards to one of those methods through il2cpp_runtime_invoke on this object's native
 * pointer. The method handles cover generic and non-generic enumerator and enumerable members over
 * ControllerPollingInfo, plus Dispose, and the wrappers keep their explicit-interface names. Every
 * wrapper follows the same order: invoke, turn a non-zero exception pointer into a managed throw,
 * then convert the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are resolved once in the static constructor by looking up each
                    /// field's name on the native class.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly IntPtr NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA;
                    private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    private static readonly IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                    /// <summary>
                    /// Method handles are resolved once by metadata token, and each wrapper method
                    /// below passes one of them to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs before any member of this type is used, so every handle is set before
                    /// the first native call.
                    /// </summary>
                    static PollingData()
                    {
                        // The class is found as a nested type of PollingHelper, so PollingHelper's
                        // class pointer must already be stored. This pointer must be set before
                        // the lookups below, because every one of them takes it as its first
                        // argument.
                        Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "gidhjWiLjSGUNDpmgBNnIMlMHFHlA");
                        // Runs the native class initialization so its static state is ready before
                        // any of its methods are invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr);
                        // Fields are looked up by their exact native names as they stand.
                        NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
                        NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                        // Methods are found by metadata token rather than by name or signature, so
                        // each token must match the loaded native metadata.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668638);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668639);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668640);
                        NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668641);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668642);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668643);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668644);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668645);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, 100668646);
                    }

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 723764, RefRangeEnd = 723765, XrefRangeStart = 723760, XrefRangeEnd = 723764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // None of these methods take arguments, so the argument pointer is null.
                        // The out parameter receives a native exception object if the call throws.
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // A non-zero exception pointer is raised as a managed exception; with zero
                        // this returns and the call counts as successful.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723765, XrefRangeEnd = 723797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr intPtr = default(IntPtr);
                        // For a bool return the runtime hands back a boxed value, which is unboxed
                        // below.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // The exception check runs before the unbox, so a failing native MoveNext
                        // throws instead of reading a result that is not there.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing gives the address of the bool inside the box. Dereferencing it
                        // yields true while another item is available, as the enumerator contract
                        // requires.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723797, XrefRangeEnd = 723800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Invalidate()
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Forwards to a private native void method with no arguments, so only the
                        // exception pointer is checked.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr intPtr = default(IntPtr);
                            // Calls the native generic Current, whose result comes back as a boxed
                            // ControllerPollingInfo.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Unlike the reference-returning members, there is no zero check here;
                            // the pointer goes straight into the ControllerPollingInfo
                            // constructor.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723800, XrefRangeEnd = 723805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Calls the native non-generic Reset; the effect on the iteration position
                        // is decided on the native side.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// This is the non-generic Current typed as object. The suffix keeps it apart
                    /// from the typed Current, since C# cannot declare two properties with the same
                    /// name.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current2
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723805, XrefRangeEnd = 723808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr intPtr = default(IntPtr);
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr pointer = intPtr2;
                            // A zero result becomes null; otherwise the object pool supplies the
                            // wrapper for that native pointer.
                            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723808, XrefRangeEnd = 723811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Returns the native generic enumerator; whether that is this same object
                        // is decided natively.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr pointer = intPtr2;
                        // Uses the same null mapping as Current2: zero gives null, and any other
                        // pointer gives a pooled wrapper typed as the generic enumerator.
                        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer) : null;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr intPtr = default(IntPtr);
                        // This is the non-generic GetEnumerator, whose result is wrapped as the
                        // untyped IEnumerator.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr pointer = intPtr2;
                        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer) : null;
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer. No native
                    /// constructor runs here, so the object must already be initialized on the
                    /// native side.
                    /// </summary>
                    public PollingData(IntPtr pointer)
                        : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
