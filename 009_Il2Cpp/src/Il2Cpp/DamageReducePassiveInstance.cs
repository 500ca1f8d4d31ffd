/*
 * Wraps a native IL2CPP object of the class with the same name, giving managed code its two
 * overridable property getters, its Return method and its constructors. The static constructor
 * caches the native class and four method handles. The getters look up the live object's override
 * before invoking it, while Return and the parameterless constructor invoke their handle directly.
 * Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DamageReducePassiveInstance : PassiveInstance<DamageReducePassive>
{
    /// <summary>
    /// Invokes the cached handle directly with no virtual lookup and no arguments, so the argument
    /// array stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182091, XrefRangeEnd = 182101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        // The result is discarded; the call only checks that a native object is attached before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* argsArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        // A non-null exc means the native call threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe string attrType
    {
        // Looks up the override on the live object through its virtual table before invoking it.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182089, XrefRangeEnd = 182091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string handle into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before this type is first used. It initialises the native class before looking up
    /// the four method handles by metadata token, so every wrapper finds its handle already set.
    /// </summary>
    static DamageReducePassiveInstance()
    {
        Il2CppClassPointerStore<DamageReducePassiveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageReducePassiveInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReducePassiveInstance>.NativeClassPtr);
        NativeMethodInfoPtr_get_attrType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReducePassiveInstance>.NativeClassPtr, 100666463);
        NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReducePassiveInstance>.NativeClassPtr, 100666464);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReducePassiveInstance>.NativeClassPtr, 100666465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReducePassiveInstance>.NativeClassPtr, 100666466);
    }

    public override unsafe float attrValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attrValue_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float result comes back boxed; unboxing gives a pointer to its payload, which is
            // read directly.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates the native object first, because the invoke below needs its pointer, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182101, XrefRangeEnd = 182104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageReducePassiveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReducePassiveInstance>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* argsArray = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DamageReducePassiveInstance(IntPtr pointer) : base(pointer)
    {
    }
}
