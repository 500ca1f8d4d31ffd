/*
 * Wraps a native IL2CPP object so managed code can call its members: each getter or method
 * forwards to a native method pointer and raises any native exception as a managed one. The static
 * constructor must run before any member is used, because it resolves the class pointer from
 * Assembly-CSharp.dll, initializes the class, and then looks up every method pointer by metadata
 * token. Most members find the override on the object's runtime class before invoking it, while
 * Return calls its stored pointer directly. The parameterless constructor allocates a fresh native
 * object and runs its native constructor, whereas the pointer constructor only wraps an existing
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class AddAttrBaseOnHpRatioPassiveInstance : PassiveInstance<AddAttrBaseOnHpRatioPassive>
{
    /// <summary>
    /// Finds the override of the getter for this object's runtime class, invokes it with no
    /// arguments, and converts the returned native string into a managed string.
    /// </summary>
    public override unsafe System.String attrType
    {
        [CallerCount(0)]
        get
        {
            // Called only for its null check on the native pointer, so a wrapper without an object
            // fails before any native call is made; the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0),
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            // If the native call threw, returnValue holds the native exception and this raises it
            // here, so the unused __retval never reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
    }

    /// <summary>
    /// The native runtime hands back value-type results boxed, so this getter unboxes the returned
    /// object rather than reading it as a pointer.
    /// </summary>
    public override unsafe System.Single attrValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180686, XrefRangeEnd = 180687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0),
                                                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxing yields the address of the float inside the boxed object; for a boxed 0.25
            // the dereference reads 0.25.
            return *(System.Single*) (IL2CPP.il2cpp_object_unbox(__retval));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180687, XrefRangeEnd = 180700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnPassiveEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // Resolving through il2cpp_object_get_virtual_method makes a native subclass override run
        // instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180701, XrefRangeEnd = 180714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnPassiveDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180714, XrefRangeEnd = 180724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // Unlike the members above, the stored pointer is invoked without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// parameterless constructor on it; a native exception during that constructor is raised as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180724, XrefRangeEnd = 180727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddAttrBaseOnHpRatioPassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr))
    {
        IntPtr returnValue;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Each of these pointers is set once by the static constructor and stays zero until it has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddAttrBaseOnHpRatioPassiveInstance()
    {
        // The class pointer is stored first because class initialization and every token lookup
        // below take it as their argument.
        Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddAttrBaseOnHpRatioPassiveInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr);
        // Each token identifies one method of the native class; its resolved pointer is then what
        // the matching member invokes.
        NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr_OnPassiveEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_OnHPChange_Private_Void_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_OnPassiveDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddAttrBaseOnHpRatioPassiveInstance>.NativeClassPtr, 100666185);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object without running any native
    /// constructor.
    /// </summary>
    public AddAttrBaseOnHpRatioPassiveInstance(IntPtr pointer) : base(pointer)
    {
    }
}
