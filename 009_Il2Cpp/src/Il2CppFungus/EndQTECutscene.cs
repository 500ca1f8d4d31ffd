/*
 * Exposes a native IL2CPP class to C# as a Command subclass. The static constructor looks up the
 * native class and two method handles once. The instance members then pass each call to native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppFungus;

public class EndQTECutscene : Command
{
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EndQTECutscene()
    {
        Il2CppClassPointerStore<EndQTECutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "EndQTECutscene");
        // Initializes the native class before its methods are looked up, so its static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndQTECutscene>.NativeClassPtr);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndQTECutscene>.NativeClassPtr, 100678566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndQTECutscene>.NativeClassPtr, 100678567);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306310, XrefRangeEnd = 306321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Looks up the override for this object's runtime class, so a native subclass's OnExecute
        // runs instead of this base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc is nonzero only when native code threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndQTECutscene()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndQTECutscene>.NativeClassPtr))
    {
        nint exc;
        // The chained constructor has already allocated the native object, and this line runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public EndQTECutscene(nint pointer)
        : base(pointer)
    {
    }
}
