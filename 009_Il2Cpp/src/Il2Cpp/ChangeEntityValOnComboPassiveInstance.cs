/*
 * Lets managed code use a native IL2CPP class. Each member forwards to the matching native method
 * through the IL2CPP runtime invoke API and turns any exception raised there into a managed one.
 * The static constructor must run first: it finds the native class and caches one method pointer
 * per member, and every member reads those cached pointers. The overridden virtual members look up
 * the override for the object's actual class on each call, while RefreshComboNum and Return call
 * their cached pointer directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class ChangeEntityValOnComboPassiveInstance : PassiveInstance<ChangeEntityValOnComboPassive>
{
    /// <summary>
    /// Native method handle for the attrType getter; it is set once in the static constructor and
    /// read on every call. The other handle fields below follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshComboNum_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override string attrType
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early if this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Looking up the virtual method on the object's own class means a subclass override of
            // the getter runs, not only this class's version. The argument array is null because
            // the getter takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A non-zero exc means the native call threw, and it is rethrown here as a managed
            // Il2CppException before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string handle is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe override float attrValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke returns the float boxed as a native object. Unboxing yields a
            // pointer to the raw 4-byte value, which is then read directly.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181614, XrefRangeEnd = 181623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnPassiveEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Dispatch goes through the object's own class, so an override of OnPassiveEnable further
        // down the hierarchy is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181623, XrefRangeEnd = 181628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshComboNum()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // This calls the cached method pointer directly, with no virtual lookup, so only this
        // class's RefreshComboNum runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshComboNum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181628, XrefRangeEnd = 181637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnPassiveDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // As with OnPassiveEnable, the virtual lookup picks the most-derived override of
        // OnPassiveDisable.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181637, XrefRangeEnd = 181647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // The target is marked final, so the cached pointer is called directly without a virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181647, XrefRangeEnd = 181650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChangeEntityValOnComboPassiveInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object that was just allocated, so its
        // native state is initialised before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, for example one returned from native code. No
    /// native constructor runs here.
    /// </summary>
    public ChangeEntityValOnComboPassiveInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    static ChangeEntityValOnComboPassiveInstance()
    {
        // Looks the class up by assembly, an empty namespace and class name. Every method lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnComboPassiveInstance");
        // Runs the native class's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr);
        // Each method handle is resolved from its metadata token; the tokens here run in sequence,
        // one per wrapped member.
        NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr, 100666348u);
        NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr, 100666349u);
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr, 100666350u);
        NativeMethodInfoPtr_RefreshComboNum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr, 100666351u);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr, 100666352u);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr, 100666353u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassiveInstance>.NativeClassPtr, 100666354u);
    }
}
