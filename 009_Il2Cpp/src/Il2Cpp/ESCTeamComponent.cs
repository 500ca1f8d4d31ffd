/*
 * Managed-side wrapper for the native ESCTeamComponent, a UIComponent with three slider fields, a
 * localizable title field, static score bounds and four static strings. Instance field properties
 * read and write native memory at offsets taken from the handles set up in
 * ESCTeamComponent.static.cs. Static properties copy values in and out through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Computed properties and methods
 * forward to native code through il2cpp_runtime_invoke with cached method handles, then raise any
 * native exception in managed code. Returned objects come from Il2CppObjectPool, and a zero native
 * pointer becomes null.
 */
namespace Il2Cpp;

public unsafe partial class ESCTeamComponent : UIComponent
{
    /// <summary>
    /// Copies the 4-byte value of the native static field into a local and returns it. No setter is
    /// exposed, so managed code can only read it.
    /// </summary>
    public static int lowScore { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lowScore, &value); return value; } }
    
    /// <summary>
    /// Read-only static int, read the same way as lowScore.
    /// </summary>
    public static int midScore { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_midScore, &value); return value; } }
    
    /// <summary>
    /// Reads the native string pointer out of the static field and converts it to managed. The
    /// setter converts a managed string to an IL2CPP string and writes it into the native static
    /// field.
    /// </summary>
    public static string Balanced { get { nint pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Balanced, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Balanced, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    
    public static string Attack { get { nint pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attack, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attack, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    
    public static string Survival { get { nint pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Survival, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Survival, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    
    public static string Support { get { nint pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Support, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Support, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    
    /// <summary>
    /// One of three read-only static maxima, each copied out of its native static field on every
    /// read.
    /// </summary>
    public static int _attackScoreMax { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__attackScoreMax, &value); return value; } }
    
    public static int _survivalScoreMax { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__survivalScoreMax, &value); return value; } }
    
    public static int _assistScoreMax { get { int value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__assistScoreMax, &value); return value; } }

    /// <summary>
    /// Object-reference field that lives in native memory. Every get and set reaches that memory
    /// through the field offset.
    /// </summary>
    public UnityEngine.UI.Slider _attackSlider
    {
        get
        {
            var pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackSlider));
            // A zero slot returns null. Otherwise Il2CppObjectPool returns a managed Slider
            // wrapper for that native pointer.
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(pointer);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field. The
            // write barrier keeps the GC informed of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackSlider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _attackSlider, with this field's own handle.
    /// </summary>
    public UnityEngine.UI.Slider _survivalSlider
    {
        get
        {
            var pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalSlider));
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(pointer);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalSlider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _attackSlider, with this field's own handle.
    /// </summary>
    public UnityEngine.UI.Slider _assistSlider
    {
        get
        {
            var pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assistSlider));
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(pointer);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assistSlider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the sliders, but the pooled wrapper type is LocalizableChildrenSwitcher.
    /// </summary>
    public Il2CppValnonex.Localization.LocalizableChildrenSwitcher _titleTMP
    {
        get
        {
            var pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleTMP));
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(pointer);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleTMP), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Backed by a native getter method, not a field. Each read runs that getter again instead of
    /// reading a stored value.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, BlessLevelConfig> BlessLevelConfigDictionary
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223882, XrefRangeEnd = 223885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2CppMethodIntPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessLevelConfigDictionary_Private_get_Dictionary_2_String_BlessLevelConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer maps to null. Otherwise the caller gets a pooled wrapper
            // around the dictionary the native getter returned.
            return !(il2CppMethodIntPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BlessLevelConfig>>(il2CppMethodIntPtr) : null;
        }
    }

    /// <summary>
    /// Native-getter-backed list. Each read invokes native code and wraps the result, or returns
    /// null for a zero pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> _skillDataPerkDataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223885, XrefRangeEnd = 223892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2CppMethodIntPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__skillDataPerkDataList_Private_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return !(il2CppMethodIntPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(il2CppMethodIntPtr) : null;
        }
    }

    /// <summary>
    /// Same native-getter pattern as _skillDataPerkDataList, with its own method handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> _teamDataPerkDataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223892, XrefRangeEnd = 223899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2CppMethodIntPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__teamDataPerkDataList_Private_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return !(il2CppMethodIntPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(il2CppMethodIntPtr) : null;
        }
    }

    /// <summary>
    /// Same native-getter pattern as _skillDataPerkDataList, with its own method handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> _blessDataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223899, XrefRangeEnd = 223907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2CppMethodIntPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__blessDataList_Private_get_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return !(il2CppMethodIntPtr == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(il2CppMethodIntPtr) : null;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223907, XrefRangeEnd = 223925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnInit()
    {
        // il2cpp_object_get_virtual_method finds the implementation for this object's actual
        // native class before the call, so a native override in a subclass is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223925, XrefRangeEnd = 223988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void AddEvents()
    {
        // Dispatched virtually like OnInit, using the AddEvents handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223988, XrefRangeEnd = 224051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void RemoveEvents()
    {
        // Dispatched virtually like OnInit, using the RemoveEvents handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224051, XrefRangeEnd = 224052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPerkChange(string perkId)
    {
        // Converts perkId to an IL2CPP string and puts its pointer in the single argument slot
        // that the native call reads.
        var intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(perkId);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerkChange_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPerkChange(Il2CppSystem.Collections.Generic.List<string> perkId)
    {
        var intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(perkId);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerkChange_Private_Void_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnBlessEquip(string blessId)
    {
        // Converts blessId to an IL2CPP string and puts it in a one-slot argument array for the
        // native call.
        var intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(blessId);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlessEquip_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnBlessGroupSwitch()
    {
        // Takes no arguments, so a null argument pointer is passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlessGroupSwitch_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ESCTeamComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ESCTeamComponent>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running any native constructor.
    /// </summary>
    public ESCTeamComponent(nint pointer) : base(pointer)
    {
    }
}
