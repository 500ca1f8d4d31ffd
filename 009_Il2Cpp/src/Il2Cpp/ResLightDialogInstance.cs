/*
 * Wraps a native ResLightDialogInstance, a BattleDialogEventInstance specialized for
 * ResLightDialog, and forwards its Return override to native code. The static constructor resolves
 * the class pointer and two method handles before any instance member can use them. Both Return
 * and the parameterless constructor invoke native methods with no arguments and convert native
 * exceptions into managed throws.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ResLightDialogInstance : BattleDialogEventInstance<ResLightDialog>
{
    /// <summary>
    /// Handle for the native Return override, filled once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native Return with no arguments; since it returns void, the invoke result is not
    /// read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192236, XrefRangeEnd = 192246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Return()
    {
        // The returned pointer is unused; this only confirms the wrapper is bound.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
        nint exc = default(nint);
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)args, out exc);
        // Rethrows in managed code any exception raised by the native Return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ResLightDialogInstance()
    {
        // Both handles below are resolved against this class, and class init runs its native
        // static setup first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialogInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResLightDialogInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialogInstance>.NativeClassPtr);
        ResLightDialogInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialogInstance>.NativeClassPtr, 100667677);
        ResLightDialogInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialogInstance>.NativeClassPtr, 100667678);
    }
    
    /// <summary>
    /// A native object is allocated and bound to this wrapper before the native constructor runs on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192246, XrefRangeEnd = 192249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResLightDialogInstance()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialogInstance>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ResLightDialogInstance(nint pointer)
        : base(pointer)
    {
    }

}
