/*
 * Exposes a native IL2CPP class to managed code: a managed object here holds a pointer to a native
 * instance, and every member forwards to that instance. The static constructor runs first and
 * looks up the native class, its two fields and its methods. The properties and methods then
 * either call a native method through il2cpp_runtime_invoke or read and write field memory
 * directly at the field's offset. In each case, a native exception is rethrown in managed code,
 * and native strings or boxed values are converted back to managed types. Instances either
 * allocate a new native object or wrap one that already exists.
 */
namespace Il2CppFungus.Addition;

/// <summary>
/// Derives from AVGCommand, so the three overrides below replace that base's virtual members for
/// managed callers.
/// </summary>
public class BGEffect : AVGCommand
{
    /// <summary>
    /// Handles for native fields, used with il2cpp_field_get_offset to locate each field's bytes
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bgFxKey;
    
    private static readonly nint NativeFieldInfoPtr__enabled;
    
    /// <summary>
    /// Handles for native methods, passed to il2cpp_runtime_invoke; the virtual ones are first
    /// resolved against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BgFxKey_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_BgFxKey_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Every handle used by the members below is filled in here, so nothing else can work until
    /// this has run.
    /// </summary>
    static BGEffect() {
        // The class pointer must be stored first, because the init call and every field and method
        // lookup below read it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "BGEffect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr);
        // Fields are found by their native name; a name that does not match leaves the handle
        // unusable for offset lookups.
        BGEffect.NativeFieldInfoPtr_bgFxKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, "bgFxKey");
        BGEffect.NativeFieldInfoPtr__enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, "_enabled");
        // Methods are found by metadata token instead of by name, so overloads cannot be confused.
        BGEffect.NativeMethodInfoPtr_get_BgFxKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, 100679208);
        BGEffect.NativeMethodInfoPtr_set_BgFxKey_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, 100679209);
        BGEffect.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, 100679210);
        BGEffect.NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, 100679211);
        BGEffect.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, 100679212);
        BGEffect.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, 100679213);
        BGEffect.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, 100679214);
        BGEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr, 100679215);
    }
    
    /// <summary>
    /// Goes through the native getter and setter methods, unlike bgFxKey below, which touches the
    /// field memory directly.
    /// </summary>
    public unsafe string BgFxKey {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded; the call only checks that this instance maps to a native
            // object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException = default;
            nint additionValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGEffect.NativeMethodInfoPtr_get_BgFxKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so the conversion below runs only on success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The native call returns a native string pointer, which is copied into a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(additionValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter's single argument is passed as a one-slot array of pointers, holding the
            // managed string converted to a native string.
            nint* act_parm_0 = stackalloc nint[1] {
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
            };
            nint il2CppException = default;
            nint additionValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGEffect.NativeMethodInfoPtr_set_BgFxKey_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) act_parm_0, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }
    
    /// <summary>
    /// Read-only from here; writing the flag is only possible through _enabled, which bypasses any
    /// native logic.
    /// </summary>
    public unsafe bool Enabled {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2CppException = default;
            nint additionValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGEffect.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A bool comes back from il2cpp_runtime_invoke as a boxed object, so it is unboxed and
            // the raw byte is read as the result.
            return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(additionValue));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException = default;
        // Looks up the override for the object's actual native class before invoking, so a native
        // subclass's override runs instead of this class's version.
        nint additionValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGEffect.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310627, XrefRangeEnd = 310640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFinish() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException = default;
        // Dispatched the same way as OnExecute, through the override for the object's runtime
        // class.
        nint additionValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGEffect.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Color GetButtonColor() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException = default;
        nint additionValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BGEffect.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The Color struct is returned boxed; unboxing gives a pointer to its fields, which are
        // copied out by dereferencing.
        return *((UnityEngine.Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(additionValue));
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310640, XrefRangeEnd = 310641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BGEffect() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BGEffect>.NativeClassPtr)) {
        nint il2CppException = default;
        nint additionValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BGEffect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is taken
    /// as given.
    /// </summary>
    public BGEffect(nint pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Reads and writes the native field in place at its offset, skipping the native accessors that
    /// BgFxKey uses.
    /// </summary>
    public unsafe string bgFxKey {
        get {
            // The field's address is the object's base pointer plus the offset resolved for the
            // field handle.
            nint additionValue = ((nint)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGEffect.NativeFieldInfoPtr_bgFxKey)));
            // The field holds a pointer to a native string, so it is dereferenced before
            // conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((nint*) additionValue));
        }
        
        set {
            nint additionValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier because a reference is being stored into a native object,
            // so the collector knows the new string is reachable.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(additionValue, ((nint)(((nint) additionValue) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGEffect.NativeFieldInfoPtr_bgFxKey))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native bool field behind Enabled.
    /// </summary>
    public unsafe bool _enabled {
        get {
            nint additionValue = ((nint)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGEffect.NativeFieldInfoPtr__enabled)));
            return *((bool*) additionValue);
        }
        
        set {
            *((bool*) ((nint)(((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BGEffect.NativeFieldInfoPtr__enabled)))) = value;
        }
    }
}
