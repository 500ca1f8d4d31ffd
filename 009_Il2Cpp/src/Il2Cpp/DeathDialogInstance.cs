/*
 * Wraps the native death dialog, a BattleDialogEventInstance over DeathDialog, with calls for its
 * enable, disable, death and return methods. The static constructor resolves the class by name and
 * fills one method handle per call; every member then checks this wrapper, invokes the native
 * method with no arguments and rethrows any native exception as a managed one. Enable and disable
 * are resolved virtually, while OnDead and Return call their handles directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DeathDialogInstance : BattleDialogEventInstance<DeathDialog>
{
    /// <summary>
    /// Method handles set once by the static constructor; each is only valid for the class pointer
    /// it was resolved from.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDead_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164462, XrefRangeEnd = 164470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDialogEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (IntPtr)0;
        // Resolved against the object's runtime class so that any native override takes
        // precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164470, XrefRangeEnd = 164478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDialogDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (IntPtr)0;
        // Same virtual lookup as for enable, so a subclass's native disable runs if present.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164478, XrefRangeEnd = 164479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDead()
    {
        // Only checks this wrapper; the native pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (IntPtr)0;
        // Invoked straight through its handle with no virtual lookup, since the native method is
        // not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164479, XrefRangeEnd = 164489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (IntPtr)0;
        // Called directly because the native Return is final.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native DeathDialogInstance, wraps it through the pointer constructor, then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164489, XrefRangeEnd = 164492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeathDialogInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathDialogInstance>.NativeClassPtr))
    {
        // Starts at zero; a non-zero value after the call marks a native exception.
        nint exc = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native death dialog without running its constructor.
    /// </summary>
    public DeathDialogInstance(nint pointer)
        : base(pointer)
    {
    }

    static DeathDialogInstance()
    {
        // Direct name lookup gives the class pointer that every handle below is resolved against.
        Il2CppClassPointerStore<DeathDialogInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathDialogInstance");
        // Runs native static initialisation before any member is resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathDialogInstance>.NativeClassPtr);
        // Handles come from metadata tokens, so each constant has to match the loaded game
        // assembly.
        NativeMethodInfoPtr_OnDialogEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathDialogInstance>.NativeClassPtr, 100664588u);
        NativeMethodInfoPtr_OnDialogDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathDialogInstance>.NativeClassPtr, 100664589u);
        NativeMethodInfoPtr_OnDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathDialogInstance>.NativeClassPtr, 100664590u);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathDialogInstance>.NativeClassPtr, 100664591u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathDialogInstance>.NativeClassPtr, 100664592u);
    }
}
