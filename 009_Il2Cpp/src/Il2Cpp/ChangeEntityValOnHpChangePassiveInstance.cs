/*
 * Exposes a native game-runtime object to managed code: each managed member forwards to a native
 * method on the same object through the IL2CPP runtime API. The static constructor runs first; it
 * resolves the native class and caches method pointers that every member later invokes. An
 * instance is either allocated fresh by the parameterless constructor or wrapped around an
 * existing native pointer. Native exceptions come back through an out parameter and are rethrown
 * as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class ChangeEntityValOnHpChangePassiveInstance : PassiveInstance<ChangeEntityValOnHpChangePassive>
{
    /// <summary>
    /// Cached handle to a native method, filled once by the static constructor from its metadata
    /// token and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0;

    private static readonly nint NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181798, XrefRangeEnd = 181801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChangeEntityValOnHpChangePassiveInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr))
    {
        // No arguments are passed, so the argument array stays null.
        nint* args = null;
        nint exception;
        // The object is already allocated by the chained constructor, so this call only runs the
        // native constructor body on it.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; a zero
        // pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, so the caller
    /// must pass a pointer to a live object of this class.
    /// </summary>
    public ChangeEntityValOnHpChangePassiveInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe override string attrType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Run only for its check: it throws early if this wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            // The cached handle is resolved against the object's runtime class first, so an
            // override in a native subclass is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a native string pointer, which is converted to a managed
            // string before returning.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181760, XrefRangeEnd = 181772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnPassiveEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // Dispatched virtually like the getter, so the native subclass's override of the enable
        // hook is honoured.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181776, XrefRangeEnd = 181788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnPassiveDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181788, XrefRangeEnd = 181798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // Invoked through the cached handle directly, with no virtual lookup, because the native
        // method is final and cannot be overridden.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ChangeEntityValOnHpChangePassiveInstance()
    {
        // The class pointer must be stored before anything else, because the method lookups below
        // and the allocation in the parameterless constructor all read it.
        Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnHpChangePassiveInstance");
        // Makes the native runtime run the class's own static initialisation before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr);
        // Each method is found by its metadata token within this class, so these values must match
        // the loaded assembly exactly.
        NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr, 100666384);
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr, 100666385);
        NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr, 100666386);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr, 100666387);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr, 100666388);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnHpChangePassiveInstance>.NativeClassPtr, 100666389);
    }
}
