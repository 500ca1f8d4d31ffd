/*
 * Wraps a native PlayerProtectionPassive object as a PassiveConfig that declares no fields of its
 * own. The static constructor resolves the class and two method handles. CreatePassive and the
 * parameterless constructor only forward to the native methods and rethrow any exception the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class PlayerProtectionPassive : PassiveConfig
{
    private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerProtectionPassive()
    {
        // The later token lookups depend on this class pointer, so it is resolved and initialised
        // first.
        Il2CppClassPointerStore<PlayerProtectionPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerProtectionPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerProtectionPassive>.NativeClassPtr);
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassive>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerProtectionPassive>.NativeClassPtr, 100667756);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192707, XrefRangeEnd = 192720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native override runs on this object with no arguments. A non-zero exc is turned into
        // a managed exception before the return value is touched.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = returnedPtr;
        PassiveInstance result;
        // A zero pointer means the native method returned nothing, so the result is null. Any
        // other pointer gets its wrapper from the object pool.
        if (returnedPtr != (IntPtr)0)
        {
            result = Il2CppObjectPool.Get<PassiveInstance>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerProtectionPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerProtectionPassive>.NativeClassPtr))
    {
        // This runs native construction on the freshly allocated object. If it fails, the
        // exception is raised here.
        IntPtr exc = default(IntPtr);
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists.
    /// </summary>
    public PlayerProtectionPassive(IntPtr pointer)
        : base(pointer)
    {
    }
}
