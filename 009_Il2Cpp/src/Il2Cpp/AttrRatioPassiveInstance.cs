/*
 * Wraps a native IL2CPP object of the AttrRatioPassiveInstance class, exposing its attrType and
 * attrValue getters and its enable, disable and Return calls to managed code. The static
 * constructor must finish first: it finds the native class, initialises it and resolves one
 * method-info handle per member by metadata token. Every member then confirms the wrapper has a
 * native object, invokes its handle on Pointer and rethrows any native exception before converting
 * the result. New instances are either allocated and constructed natively or made around an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AttrRatioPassiveInstance : PassiveInstance<AttrRatioPassive>
{
    /// <summary>
    /// Filled once in the static constructor; every instance reuses these handles, and each member
    /// uses exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AttrRatioPassiveInstance()
    {
        // Stored before the lookups below, which all read the class pointer back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrRatioPassiveInstance");
        // Makes sure the native class's static state is initialised before its methods are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr);
        NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr, 100666298);
        NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr, 100666299);
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr, 100666300);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr, 100666301);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr, 100666302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr, 100666303);
    }

    public override unsafe string attrType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method for the object's actual native class first, so an overriding
            // getter is called; the argument list is null because the getter has no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public override unsafe float attrValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned object is a boxed float; unboxing gives a pointer to the value, which
            // is then read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPassiveEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup here too, so a native override of the enable hook is the one that runs.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181439, XrefRangeEnd = 181449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the handle directly without a virtual lookup, so this class's own Return always
        // runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then calls the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181449, XrefRangeEnd = 181452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttrRatioPassiveInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrRatioPassiveInstance>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AttrRatioPassiveInstance(IntPtr pointer)
        : base(pointer)
    {
    }
}
