/*
 * Managed proxy for the native IManager class, derived from BaseObject. The static constructor
 * resolves the native class and caches three method handles by metadata token. OnApplicationQuit
 * is dispatched virtually, so the override of the object's real native class runs. Two
 * constructors either allocate and construct a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class IManager : BaseObject
{
    private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_New_Void_0;

    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11540)]
    public virtual unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime is asked for the method that the object's actual native class uses for this
        // slot; invoking the base handle directly would run the base body and skip any override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManager>.NativeClassPtr);
        NativeMethodInfoPtr_OnApplicationFocus_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManager>.NativeClassPtr, 100666951);
        NativeMethodInfoPtr_OnApplicationQuit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManager>.NativeClassPtr, 100666952);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManager>.NativeClassPtr, 100666953);
    }

    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(512)]
    public unsafe IManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public IManager(System.IntPtr pointer) : base(pointer)
    {
    }
}
