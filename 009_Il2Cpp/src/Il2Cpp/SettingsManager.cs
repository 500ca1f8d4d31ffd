/*
 * Binds managed code to a native IL2CPP settings manager class. A static constructor resolves the
 * class, field and method handles once, and the members then forward to the native runtime through
 * those handles. Instance methods put their arguments into a stack array and call
 * il2cpp_runtime_invoke on the bound native object. They rethrow any native exception as
 * Il2CppException and convert the raw result pointer back into a managed wrapper or value. Fields
 * are read and written at runtime-reported offsets, and generic methods resolve one native
 * instantiation per type argument and cache it in a nested static class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Every instance member acts on the native object whose pointer reaches the base constructor, so a
/// wrapper is only as valid as that native object.
/// </summary>
public class SettingsManager : ManagerSingleton<SettingsManager>
{
    /// <summary>
    /// Field handles used to look up native field offsets or static storage; they are zero until
    /// the static constructor assigns them, which happens before any member can run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hasLocalSetting;
    private static readonly IntPtr NativeFieldInfoPtr_settingData;
    private static readonly IntPtr NativeFieldInfoPtr_settingsRoot;
    private static readonly IntPtr NativeFieldInfoPtr_OnSettingValueApplied;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. The generic ones are the open definitions
    /// and must be instantiated per type argument before they can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SettingsRoot_Public_Static_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSettingItemAs_Public_SettingItem_1_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveSettingBehaviour_Public_Void_SettingBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckTemplate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasSaved_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHasSaved_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveToDisk_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshSetting_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentValue_Public_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTempValue_Public_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnParameterChange_Public_Void_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeParameterAndApply_Public_Void_String_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnterSettings_Public_Void_0;
    
    public static unsafe UnityEngine.GameObject SettingsRoot {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197576, XrefRangeEnd = 197595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The static getter is invoked with IntPtr.Zero as the instance and no arguments, so
            // whatever logic the native getter holds runs, unlike the settingsRoot property, which
            // reads the field storage directly.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingsRoot_Public_Static_get_GameObject_0, IntPtr.Zero, null, out var exc);
            // A non-zero exception pointer means the native call threw; it is rethrown here so
            // native failures surface as managed exceptions instead of a garbage return value.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer maps to null; otherwise the object pool supplies a managed GameObject
            // wrapper for the native pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        
        
    }
    /// <summary>
    /// Order matters here: the class pointer must be stored before class init and before every
    /// field and method lookup, because each lookup takes that pointer as its first argument.
    /// </summary>
    static SettingsManager() {
        Il2CppClassPointerStore<SettingsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsManager");
        // Runs the native class initialisation so static storage, such as settingsRoot and
        // OnSettingValueApplied, is ready before the properties below read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr);
        // Fields are looked up by name, so a name that does not exist on the native class leaves a
        // zero handle that only fails later when the field is used.
        NativeFieldInfoPtr_hasLocalSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "hasLocalSetting");
        NativeFieldInfoPtr_settingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "settingData");
        NativeFieldInfoPtr_settingsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "settingsRoot");
        NativeFieldInfoPtr_OnSettingValueApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "OnSettingValueApplied");
        // Methods are looked up by metadata token rather than by name, which tells apart overloads
        // that share a name.
        NativeMethodInfoPtr_get_SettingsRoot_Public_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668463);
        NativeMethodInfoPtr_GetSettingItemAs_Public_SettingItem_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668464);
        NativeMethodInfoPtr_RemoveSettingBehaviour_Public_Void_SettingBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668465);
        NativeMethodInfoPtr_OnGameStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668466);
        NativeMethodInfoPtr_CheckTemplate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668467);
        NativeMethodInfoPtr_HasSaved_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668468);
        NativeMethodInfoPtr_SetHasSaved_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668469);
        NativeMethodInfoPtr_SaveToDisk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668470);
        NativeMethodInfoPtr_ApplyChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668471);
        NativeMethodInfoPtr_RefreshSetting_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668472);
        NativeMethodInfoPtr_GetCurrentValue_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668473);
        NativeMethodInfoPtr_GetTempValue_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668474);
        NativeMethodInfoPtr_OnParameterChange_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668475);
        NativeMethodInfoPtr_ChangeParameterAndApply_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668476);
        NativeMethodInfoPtr_OnEnterSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, 100668477);
    }
    
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation has to come first, since
    /// the native constructor needs an instance to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197595, XrefRangeEnd = 197842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SettingsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(46)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197843, RefRangeEnd = 197889, XrefRangeStart = 197842, XrefRangeEnd = 197843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SettingItem<T> GetSettingItemAs<T>(string settingID) {
        // This first call is a guard: it fails for a wrapper with no native object before any
        // argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one pointer per native parameter, in declaration order; stackalloc keeps it off
        // the managed heap for the length of the call.
        var __args = stackalloc IntPtr[1];
        // Each call converts the managed ID into a new native string.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(settingID);
        // Uses the instantiation cached for this T instead of the open method handle. The first
        // call with a new T builds it, and later calls with the same T reuse it.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSettingItemAs_Public_SettingItem_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Returns null when the native method returns null, for example when it returns no item
        // for the ID; otherwise the pointer is wrapped as SettingItem<T>.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingItem<T>>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197893, RefRangeEnd = 197895, XrefRangeStart = 197889, XrefRangeEnd = 197893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveSettingBehaviour(SettingBehaviour beh) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // Unlike the instance pointer, the argument is converted without a not-null check, so a
        // null beh reaches the native method as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(beh);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSettingBehaviour_Public_Void_SettingBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect happens on the native side, and any
    /// native exception is rethrown as Il2CppException.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197944, RefRangeEnd = 197945, XrefRangeStart = 197895, XrefRangeEnd = 197944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGameStart() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Although public here, this invokes a handle whose lookup name marks it private on the native
    /// side; il2cpp_runtime_invoke does not enforce that access.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197961, RefRangeEnd = 197962, XrefRangeStart = 197945, XrefRangeEnd = 197961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckTemplate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTemplate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Returns the native saved flag; see the unboxing step below for how the bool is recovered.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197962, RefRangeEnd = 197963, XrefRangeStart = 197962, XrefRangeEnd = 197962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasSaved() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSaved_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
        // the returned object and dereferencing the pointer to its payload.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Pairs with HasSaved: this invokes the native setter, while HasSaved reads the result back
    /// through a separate invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197963, RefRangeEnd = 197964, XrefRangeStart = 197963, XrefRangeEnd = 197963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetHasSaved() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHasSaved_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Like the other void wrappers, it discards the invoke result and only checks the exception
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197977, RefRangeEnd = 197980, XrefRangeStart = 197964, XrefRangeEnd = 197977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveToDisk() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToDisk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Forwards straight to the native ApplyChanges with no arguments; any native exception comes
    /// back as Il2CppException.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197982, RefRangeEnd = 197983, XrefRangeStart = 197980, XrefRangeEnd = 197982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyChanges() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Takes the setting ID as its only argument, marshalled the same way as in GetSettingItemAs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197985, RefRangeEnd = 198000, XrefRangeStart = 197983, XrefRangeEnd = 197985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshSetting(string settingID) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The managed ID is copied into a native string for every call, so frequent refreshes each
        // allocate a native string.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(settingID);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSetting_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Generic read of a setting's value; T decides which native instantiation is invoked, so the
    /// cached pointer and the conversion below must agree on the same T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 198048, RefRangeEnd = 198075, XrefRangeStart = 198000, XrefRangeEnd = 198048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetCurrentValue<T>(string settingID) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(settingID);
        // Example: GetCurrentValue<float>("x") builds and caches the float instantiation on first
        // use; a later GetCurrentValue<int> call builds a separate one, and repeated float calls
        // reuse the first.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCurrentValue_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Converts the raw invoke result into T. The flags say the pointer is a call result rather
        // than a field slot, and that a value-type result arrives boxed and must be unboxed.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }
    
    /// <summary>
    /// Same marshalling and conversion as GetCurrentValue, but it invokes the separate native
    /// GetTempValue instantiation for T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198075, XrefRangeEnd = 198123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetTempValue<T>(string settingID) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(settingID);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTempValue_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // As in GetCurrentValue, the result is turned into T whether T is a reference type or a
        // boxed value type.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }
    
    /// <summary>
    /// Parameterless native hook; like the other void wrappers, it discards the result and only
    /// checks for a thrown native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 198131, RefRangeEnd = 198133, XrefRangeStart = 198129, XrefRangeEnd = 198131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnterSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor. The object pool uses
    /// this path when it hands out wrappers for returned pointers.
    /// </summary>
    public SettingsManager(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Read and written directly in native memory at the field's runtime offset; no native method
    /// is called, so no native logic runs on access.
    /// </summary>
    public unsafe bool hasLocalSetting {
        get {
            // The offset is fetched from the runtime on each access and added to the object's base
            // address to find the field.
            var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLocalSetting));
            return *(bool*) ptr;
        }
        // A plain store is enough for a bool because it holds no object reference the garbage
        // collector must track.
        set {
            *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLocalSetting)) = value;
        }
    }
    
    /// <summary>
    /// Reference-typed instance field; reads wrap the stored pointer and writes go through the
    /// collector's write barrier.
    /// </summary>
    public unsafe SettingData settingData {
        get {
            var ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingData));
            var ret = *(IntPtr*) ptr;
            // A zero slot maps to null; otherwise the pool returns a SettingData wrapper for the
            // stored pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingData>(ret);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the IL2CPP garbage collector, which
            // a raw pointer store would skip, and that could let the referenced object be
            // collected or missed. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static field storage accessed directly, skipping the native SettingsRoot getter above.
    /// </summary>
    public static unsafe UnityEngine.GameObject settingsRoot {
        get {
            IntPtr ret;
            // The runtime copies the static field's current value into the local pointer, which is
            // then wrapped or mapped to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settingsRoot, &ret);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        set {
            // Writes the static field through the runtime rather than at an offset, since static
            // fields do not live inside an instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settingsRoot, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static delegate field taking a string, read and written the same way as settingsRoot;
    /// assigning replaces the stored delegate rather than adding to it.
    /// </summary>
    public static unsafe Il2CppSystem.Action<string> OnSettingValueApplied {
        get {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnSettingValueApplied, &ret);
            // The native delegate pointer is wrapped as an Il2CppSystem.Action<string>; zero maps
            // to null.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(ret);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnSettingValueApplied, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Each closed generic type of this class holds the native instantiation for one T. Its static
    /// initialiser runs once per T on first use, so the reflection work below is paid once per type
    /// argument.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetSettingItemAs_Public_SettingItem_1_T_String_0<T>
    {
        /// <summary>
        /// Gets a reflection object for the open method, closes it over the IL2CPP type of T with
        /// MakeGenericMethod, and turns the result back into a native method pointer. T must have a
        /// native class pointer registered, otherwise the type lookup has nothing to resolve.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSettingItemAs_Public_SettingItem_1_T_String_0, Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    private static class MethodInfoStoreGeneric_GetCurrentValue_Public_T_String_0<T>
    {
        /// <summary>
        /// Same per-T instantiation and caching as for GetSettingItemAs, built from the
        /// GetCurrentValue handle.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCurrentValue_Public_T_String_0, Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    private static class MethodInfoStoreGeneric_GetTempValue_Public_T_String_0<T>
    {
        /// <summary>
        /// Same per-T instantiation and caching, built from the GetTempValue handle.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTempValue_Public_T_String_0, Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    private static class MethodInfoStoreGeneric_OnParameterChange_Public_Void_String_T_0<T>
    {
        /// <summary>
        /// Same per-T pattern for the OnParameterChange handle, whose signature takes a string and
        /// a T.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnParameterChange_Public_Void_String_T_0, Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    private static class MethodInfoStoreGeneric_ChangeParameterAndApply_Public_Void_String_T_0<T>
    {
        /// <summary>
        /// Same per-T pattern for the ChangeParameterAndApply handle, whose signature also takes a
        /// string and a T.
        /// </summary>
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeParameterAndApply_Public_Void_String_T_0, Il2CppClassPointerStore<SettingsManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
