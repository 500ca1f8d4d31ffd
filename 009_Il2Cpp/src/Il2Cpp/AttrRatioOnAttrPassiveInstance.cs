/*
 * Wraps a native IL2CPP object of the AttrRatioOnAttrPassiveInstance class so managed code can
 * read its attrType and attrValue and trigger its enable, disable and Return behaviour. The static
 * constructor locates the native class and resolves one method-info handle per member by metadata
 * token. Each member checks that the wrapper holds a native object, invokes its handle on Pointer
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one before
 * converting the result. Instances come either from the parameterless constructor, which allocates
 * and constructs a new native object, or from wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AttrRatioOnAttrPassiveInstance : PassiveInstance<AttrRatioOnAttrPassive>
{
    /// <summary>
    /// Method-info handles set once by the static constructor and shared by every instance; each
    /// member passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AttrRatioOnAttrPassiveInstance()
    {
        // The class pointer has to be stored first, because every token lookup below reads it back
        // from Il2CppClassPointerStore.
        Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrRatioOnAttrPassiveInstance");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr);
        NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr, 100666292);
        NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr, 100666293);
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr, 100666294);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr, 100666295);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr, 100666296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr, 100666297);
    }

    public override unsafe string attrType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class before invoking, so a
            // subclass's getter is the one that runs; null is passed because the getter takes no
            // arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a string pointer, which is copied into a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe float attrValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181423, XrefRangeEnd = 181426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The getter's result comes back boxed, so the float is read by unboxing the returned
            // object and dereferencing the pointer.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPassiveEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches through the object's virtual table, as the getters do, so an override in the
        // object's native class is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPassiveDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181426, XrefRangeEnd = 181436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the stored handle directly with no virtual lookup, so this exact native method runs
        // whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181436, XrefRangeEnd = 181439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttrRatioOnAttrPassiveInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrRatioOnAttrPassiveInstance>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var ex);
        // If the native constructor threw, it surfaces here as a managed exception after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run.
    /// </summary>
    public AttrRatioOnAttrPassiveInstance(IntPtr pointer)
        : base(pointer)
    {
    }
}
