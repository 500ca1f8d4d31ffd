/*
 * Exposes the native Fungus End command to managed code by holding handles to its native class,
 * field and methods and forwarding each call through the IL2CPP runtime. The static constructor
 * resolves those handles once, before any member is used. Each wrapper member then turns this
 * object into its native pointer, invokes the native method, and rethrows any native exception as
 * a managed one. Value results come back boxed and are read by unboxing to a pointer. The
 * backing-field property calls no native method at all; it reads or writes object memory at the
 * field's offset.
 */
namespace Il2CppFungus;

public class End : Il2CppFungus.Command
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the parameterless constructor below also routes through here after allocating.
    /// </summary>
    public End(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Handle to the native field behind Loop, used only to look up that field's byte offset in
    /// _Loop_k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Loop_k__BackingField;
    /// <summary>
    /// Method handles are filled by metadata token in the static constructor and stay zero until it
    /// has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Loop_Public_Virtual_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Loop_Public_Virtual_New_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Metadata methods
    static End()
    {
        // Looks up the native class by assembly, namespace and name; the pointer is stored per
        // wrapper type so the constructor can allocate instances of it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "End");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr);
        // The field is found by its native name, the auto-property backing name, not by token.
        NativeFieldInfoPtr__Loop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr, "<Loop>k__BackingField");
        // Each token must identify the native method named in the field it is stored in, because
        // calls go through these handles without further checks.
        NativeMethodInfoPtr_get_Loop_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr, 100676741);
        NativeMethodInfoPtr_set_Loop_Public_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr, 100676742);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr, 100676743);
        NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr, 100676744);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr, 100676745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr, 100676746);
    }

    // Properties
    public virtual unsafe bool Loop
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's actual native type before invoking, so a
            // native subclass's Loop getter runs instead of End's own.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(_thisPtr, NativeMethodInfoPtr_get_Loop_Public_Virtual_New_get_Boolean_0), _thisPtr, null, out var ___exc);
            // A native exception is captured in ___exc instead of propagating, and is raised here
            // as a managed exception before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
            // is dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294005, XrefRangeEnd = 294016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as Loop; the method returns nothing, so ___ret is never
        // read.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(_thisPtr, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), _thisPtr, null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean CloseBlock()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(_thisPtr, NativeMethodInfoPtr_CloseBlock_Public_Virtual_Boolean_0), _thisPtr, null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The native bool result is unboxed the same way as in Loop.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Color GetButtonColor()
    {
        var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(_thisPtr, NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), _thisPtr, null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Color is a struct, so dereferencing the unboxed pointer copies the whole value out of
        // the boxed object.
        return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(73)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe End() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.End>.NativeClassPtr))
    {
        // The base constructor has already allocated an uninitialized native object; this runs the
        // native constructor on it directly, with no virtual lookup.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    public unsafe System.Boolean _Loop_k__BackingField {
        // Reads the field straight from native memory at the object pointer plus the field offset,
        // so no native getter or override runs; with an offset of 16, the bool is the byte 16 past
        // the object's start.
        get {var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop_k__BackingField)); return *(System.Boolean*) ptr;}
        // Writes to the same computed address, so any logic in a native setter is skipped.
        set {var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop_k__BackingField)); *(System.Boolean*) ptr = value;}
    }
}
