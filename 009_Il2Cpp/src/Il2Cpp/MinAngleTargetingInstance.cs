/*
 * Wraps the native IL2CPP class MinAngleTargetingInstance as a TargetingInstance specialised on
 * MinAngleTargeting. Its static constructor looks up the class and the pointers for Return and the
 * constructor. Both members invoke those pointers on this object's native pointer, turning any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MinAngleTargetingInstance : TargetingInstance<MinAngleTargeting>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MinAngleTargetingInstance()
    {
        // This per-type store is read by the class init and the two method lookups that follow, so
        // it is filled first.
        Il2CppClassPointerStore<MinAngleTargetingInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinAngleTargetingInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinAngleTargetingInstance>.NativeClassPtr);
        // Each member is resolved once, by token, and kept in a static readonly field for all
        // later calls.
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleTargetingInstance>.NativeClassPtr, 100667765);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinAngleTargetingInstance>.NativeClassPtr, 100667766);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192772, XrefRangeEnd = 192782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Passes no arguments. Any native exception goes into exc, and the following line raises
        // it as a managed exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates without construction, wraps the pointer, then calls the native constructor on that
    /// wrapped object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192782, XrefRangeEnd = 192785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe MinAngleTargetingInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinAngleTargetingInstance>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor is called.
    /// </summary>
    public MinAngleTargetingInstance(System.IntPtr pointer) : base(pointer)
    {
    }
}
