/*
 * Exposes a native IL2CPP localization target for subtitle holders to managed code, with each
 * method forwarding its call into the IL2CPP runtime. The static constructor runs once, before the
 * type is first used. It resolves the native class and stores one method handle per wrapped
 * member. Each wrapper turns this object and its arguments into native pointers, calls
 * il2cpp_runtime_invoke with the stored handle, and rethrows any native exception as a managed
 * one. Bool and enum results arrive boxed and are unboxed before return. Virtual members are first
 * resolved against the object's runtime class, so native overrides run.
 */
using System;
using Il2CppI2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// The primary constructor only adopts an existing native object pointer; it allocates nothing and
/// runs no native constructor.
/// </summary>
public class LocalizeTarget_SubtitleHolder(IntPtr pointer) : LocalizeTargetInterface<SubtitleHolder>(pointer)
{
    static LocalizeTarget_SubtitleHolder()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // token lookup below searches within this class handle, so it must be stored first.
        Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizeTarget_SubtitleHolder");
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669795);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_GetFinalTerms_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669796);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_DoLocalize_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669797);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_RefreshTranslation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669798);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669799);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669800);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669801);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_eTermType_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669802);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_eTermType_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669803);
        LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr, 100669804);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211397, XrefRangeEnd = 211411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AutoRegister()
    {
        IntPtr exc;
        // The native method is static and takes no parameters, so both the instance pointer and
        // the argument array are null.
        IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        // A non-zero exception pointer from the invoke is turned into a managed exception thrown
        // here; zero means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211418, XrefRangeEnd = 211425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoLocalize(Localize cmp, string mainTranslation, string secondaryTranslation)
    {
        // The returned pointer is discarded, so this call only serves its check that the wrapper
        // has a native object and throws if not. The pointer is fetched again for the invoke
        // itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One native pointer per parameter, in declaration order: the component, then the main and
        // secondary translations. The runtime reads arguments by position, so the slot order must
        // match the native signature.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmp);
        // Each managed string is converted to a new native string before the call. The component
        // above uses the non-checking conversion, so a null cmp is passed as a zero pointer.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
        // The override is looked up on the object's actual native class, so a subclass's
        // DoLocalize runs rather than this class's implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_DoLocalize_Public_Virtual_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211425, XrefRangeEnd = 211431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshTranslation()
    {
        // Same presence check as in DoLocalize, before the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This method is non-virtual, so the stored handle is invoked directly without an override
        // lookup, and no argument array is needed.
        IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_RefreshTranslation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanUseSecondaryTerm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolved virtually, like DoLocalize. The runtime returns the bool inside a boxed native
        // object, not as a raw value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload, which is read as a bool. Any exception
        // was already raised above, so result here comes from a completed call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool AllowMainTermToBeRTL()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual-lookup, invoke and unbox sequence as CanUseSecondaryTerm, with this
        // method's own handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool AllowSecondTermToBeRTL()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Identical to AllowMainTermToBeRTL except for the method handle, so the two can answer
        // differently for the main and secondary terms.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe eTermType GetPrimaryTermType(Localize cmp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot holds the component pointer. A null cmp becomes a zero pointer
        // rather than throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmp);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_eTermType_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum comes back boxed like the bool results and is read from the unboxed payload as
        // an eTermType value.
        return *(eTermType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe eTermType GetSecondaryTermType(Localize cmp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cmp);
        IntPtr exc;
        // Mirrors GetPrimaryTermType but uses the secondary-term handle, resolved on the runtime
        // class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_eTermType_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(eTermType*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A new native object of this class is allocated first and handed to the pointer constructor,
    /// so the wrapper is bound before the native constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211431, XrefRangeEnd = 211434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizeTarget_SubtitleHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_SubtitleHolder>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the freshly allocated object. Without this call, the
        // object would keep only the defaults the allocation provides.
        IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_SubtitleHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each handle is assigned only in the static constructor and read by the matching wrapper for
    /// every later call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFinalTerms_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoLocalize_Public_Virtual_Void_Localize_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshTranslation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_eTermType_Localize_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_eTermType_Localize_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
