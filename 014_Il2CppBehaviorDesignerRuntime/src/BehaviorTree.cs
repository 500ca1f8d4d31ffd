/*
 * Wraps the native IL2CPP class BehaviorTree, a subclass of Behavior, so managed code can create
 * and hold its objects. The static constructor looks up the native class and its parameterless
 * constructor once, and the public constructor then allocates a native object and runs that
 * constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppBehaviorDesigner.Runtime;

public class BehaviorTree : Behavior
{
    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor; the
    /// parameterless constructor passes through here after allocating.
    /// </summary>
    public unsafe BehaviorTree(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BehaviorTree()
    {
        Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "BehaviorTree");
        // Runs the native class's static initialization before its constructor is looked up by
        // token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr);
        BehaviorTree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr, 100663589);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BehaviorTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorTree>.NativeClassPtr))
    {
        var ret = default(IntPtr);
        // Runs the native constructor on this object with no arguments; a native exception comes
        // back in ret instead of being thrown.
        var __ = IL2CPP.il2cpp_runtime_invoke(BehaviorTree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // Turns any exception reported in ret into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
