/*
 * Wraps a native PlayerInRangeDialogInstance, a BattleDialogEventInstance specialized for
 * PlayerInRangeDialog, and forwards its Return override to native code. The static constructor
 * resolves the class and two method handles by metadata token before any call can use them. Return
 * and the parameterless constructor both invoke native methods with no arguments and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class PlayerInRangeDialogInstance : BattleDialogEventInstance<PlayerInRangeDialog>
{
    /// <summary>
    /// Handle for the native Return override, resolved once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native Return on this object with no arguments; the native method returns nothing,
    /// so the invoke result is discarded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192184, XrefRangeEnd = 192194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Return()
    {
        // Only checks that the wrapper is bound; the pointer it returns is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
        nint exc = default(nint);
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)args, out exc);
        // A native exception from Return surfaces here as a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static PlayerInRangeDialogInstance()
    {
        // Class init runs native static setup before the method handles below are used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialogInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInRangeDialogInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialogInstance>.NativeClassPtr);
        PlayerInRangeDialogInstance.NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialogInstance>.NativeClassPtr, 100667669);
        PlayerInRangeDialogInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialogInstance>.NativeClassPtr, 100667670);
    }
    
    /// <summary>
    /// Allocates a native object, binds this wrapper through the pointer constructor, then runs the
    /// native constructor on the bound object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192194, XrefRangeEnd = 192197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInRangeDialogInstance()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInRangeDialogInstance>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public PlayerInRangeDialogInstance(nint pointer)
        : base(pointer)
    {
    }

}
