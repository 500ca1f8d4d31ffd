/*
 * Exposes the native Fungus Fullscreen command to managed code by resolving handles to its native
 * class, field and methods once in the static constructor and forwarding calls through the IL2CPP
 * runtime. OnExecute and GetButtonColor use virtual lookup so native overrides run. The
 * FullscreenMode getter calls its native method directly. Native exceptions come back as a
 * captured value and are rethrown as managed ones. The fullscreenMode property reads and writes
 * the field in object memory with no native call.
 */
namespace Il2CppFungus;

public class Fullscreen : Il2CppFungus.Command
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running a native constructor.
    /// </summary>
    public Fullscreen(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Handle to the native fullscreenMode field, used only to look up its byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fullscreenMode;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FullscreenMode_Public_get_FullscreenMode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Metadata methods
    static Fullscreen()
    {
        // The class pointer stored here is what the parameterless constructor allocates from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Fullscreen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Fullscreen");
        // Static initialization must run on the native class before its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Fullscreen>.NativeClassPtr);
        NativeFieldInfoPtr_fullscreenMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Fullscreen>.NativeClassPtr, "fullscreenMode");
        NativeMethodInfoPtr_get_FullscreenMode_Public_get_FullscreenMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Fullscreen>.NativeClassPtr, 100676747);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Fullscreen>.NativeClassPtr, 100676748);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Fullscreen>.NativeClassPtr, 100676749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Fullscreen>.NativeClassPtr, 100676750);
    }

    // Properties
    public unsafe Il2CppFungus.FullscreenMode FullscreenMode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the virtual members, this invokes the resolved method directly with no
            // override lookup.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullscreenMode_Public_get_FullscreenMode_0, _thisPtr, null, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The enum result comes back boxed and is read from its payload at the size of the
            // wrapper enum type.
            return *(Il2CppFungus.FullscreenMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294016, XrefRangeEnd = 294021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native type, then invokes it; ___ret is
        // never read.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(_thisPtr, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), _thisPtr, null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294021, XrefRangeEnd = 294023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Color GetButtonColor()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(_thisPtr, NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), _thisPtr, null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The boxed Color struct is copied out by dereferencing its unboxed payload.
        return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(73)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Fullscreen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Fullscreen>.NativeClassPtr))
    {
        // Runs the native constructor directly on the object allocated in the this(...) call.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    public unsafe Il2CppFungus.FullscreenMode fullscreenMode {
        // Reads the enum at the object pointer plus the field offset; no native getter runs.
        get {var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreenMode)); return *(Il2CppFungus.FullscreenMode*) ptr;}
        // Writes the enum at the same address, so no native setter logic runs.
        set {var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreenMode)); *(Il2CppFungus.FullscreenMode*) ptr = value;}
    }
}
