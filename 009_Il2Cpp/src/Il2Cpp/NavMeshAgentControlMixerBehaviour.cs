/*
 * Wraps a native object of the class of the same name in Assembly-CSharp.dll as a managed
 * PlayableBehaviour. The static constructor finds the native class, runs its class initializer and
 * caches method handles looked up by metadata token. A new instance is made in one of two ways:
 * allocate a native object and run its native constructor, or wrap a native pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace Il2Cpp;

public class NavMeshAgentControlMixerBehaviour : PlayableBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs once, before the type is first used. The class pointer is stored first because
    /// every later lookup takes it as an argument.
    /// </summary>
    static NavMeshAgentControlMixerBehaviour()
    {
        Il2CppClassPointerStore<NavMeshAgentControlMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavMeshAgentControlMixerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshAgentControlMixerBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlMixerBehaviour>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlMixerBehaviour>.NativeClassPtr, 100663427);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavMeshAgentControlMixerBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgentControlMixerBehaviour>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has already allocated the object with il2cpp_object_new. This
        // call runs the native parameterless constructor on it, which is why the argument array is
        // null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as it is, and no native constructor runs.
    /// </summary>
    public NavMeshAgentControlMixerBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
