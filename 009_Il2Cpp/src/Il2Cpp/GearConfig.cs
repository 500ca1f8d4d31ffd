/*
 * Exposes a native IL2CPP GearConfig object to managed code through a wrapper that holds a pointer
 * to that native object. The static constructor resolves the native class, its field handles and
 * its method handles once, and every other member depends on them. The capitalized properties and
 * the static lookups run native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The lowercase properties skip method calls and read or write the
 * object's memory directly, at field offsets asked of the runtime on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Inherits pointer handling from Il2CppSystem.Object; an instance either allocates a new native
/// object through the parameterless constructor or wraps an existing one through the pointer
/// constructor.
/// </summary>
[Serializable]
public class GearConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once by the static constructor from the native field names; each
    /// lowercase property turns its handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;
    
    private static readonly nint NativeFieldInfoPtr_prefabKey;
    
    private static readonly nint NativeFieldInfoPtr_interActiveDistance;
    
    private static readonly nint NativeFieldInfoPtr_interActiveDuration;
    
    private static readonly nint NativeFieldInfoPtr_interActiveCD;
    
    private static readonly nint NativeFieldInfoPtr_interActiveSkills;
    
    private static readonly nint NativeFieldInfoPtr_interactHelpHint;
    
    public unsafe string Key
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded, so only its checking effect matters; the
            // same call is repeated below to obtain the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because the native getter takes no parameters.
            nint* value = null;
            // Passes the native instance as the call target; a native exception is reported
            // through ex instead of being thrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            // Rethrows any native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native getter returns a native string pointer, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same invoke pattern as Key, run against the PrefabKey getter handle.
    /// </summary>
    public unsafe string PrefabKey
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Follows the Key pattern, but its native getter returns a float, so the result needs
    /// unboxing.
    /// </summary>
    public unsafe float InterActiveDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_get_InterActiveDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke hands back value-type results boxed; il2cpp_object_unbox gives
            // a pointer to the 4-byte float inside the box, which is read directly.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// Same boxed-float path as InterActiveDistance, against its own getter handle.
    /// </summary>
    public unsafe float InterActiveDuration
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_get_InterActiveDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// Same boxed-float path as InterActiveDistance, against its own getter handle.
    /// </summary>
    public unsafe float InterActiveCD
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_get_InterActiveCD_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    /// <summary>
    /// Same string-returning invoke pattern as Key, against the InterActiveSkills getter handle.
    /// </summary>
    public unsafe string InterActiveSkills
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_get_InterActiveSkills_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same string-returning invoke pattern as Key, against the InteractHelpHint getter handle.
    /// </summary>
    public unsafe string InteractHelpHint
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_get_InteractHelpHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Method handles, resolved by token in the static constructor; the properties, static lookups
    /// and parameterless constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InterActiveDistance_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InterActiveDuration_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InterActiveCD_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InterActiveSkills_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InteractHelpHint_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetByKey_Public_Static_GearConfig_String_0;
    
    private static readonly nint NativeMethodInfoPtr_TryGetByKey_Public_Static_Boolean_String_byref_GearConfig_0;
    
    private static readonly nint NativeMethodInfoPtr_First_Public_Static_GearConfig_Func_2_GearConfig_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Last_Public_Static_GearConfig_Func_2_GearConfig_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GearConfig()
    {
        // Looks up the native class in Assembly-CSharp.dll and records it in the shared class
        // pointer store, which the field and method lookups below and the parameterless
        // constructor all read.
        Il2CppClassPointerStore<GearConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GearConfig");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GearConfig>.NativeClassPtr);
        // Field handles are found by their native names, so each string must match the native
        // field exactly.
        GearConfig.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, "key");
        GearConfig.NativeFieldInfoPtr_prefabKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, "prefabKey");
        GearConfig.NativeFieldInfoPtr_interActiveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, "interActiveDistance");
        GearConfig.NativeFieldInfoPtr_interActiveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, "interActiveDuration");
        GearConfig.NativeFieldInfoPtr_interActiveCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, "interActiveCD");
        GearConfig.NativeFieldInfoPtr_interActiveSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, "interActiveSkills");
        GearConfig.NativeFieldInfoPtr_interactHelpHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, "interactHelpHint");
        // Method handles are found by numeric token; each token is paired with one handle field,
        // so a mismatched pair would make a member call a different native method.
        GearConfig.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667808);
        GearConfig.NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667809);
        GearConfig.NativeMethodInfoPtr_get_InterActiveDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667810);
        GearConfig.NativeMethodInfoPtr_get_InterActiveDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667811);
        GearConfig.NativeMethodInfoPtr_get_InterActiveCD_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667812);
        GearConfig.NativeMethodInfoPtr_get_InterActiveSkills_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667813);
        GearConfig.NativeMethodInfoPtr_get_InteractHelpHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667814);
        GearConfig.NativeMethodInfoPtr_GetByKey_Public_Static_GearConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667815);
        GearConfig.NativeMethodInfoPtr_TryGetByKey_Public_Static_Boolean_String_byref_GearConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667816);
        GearConfig.NativeMethodInfoPtr_First_Public_Static_GearConfig_Func_2_GearConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667817);
        GearConfig.NativeMethodInfoPtr_Last_Public_Static_GearConfig_Func_2_GearConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667818);
        GearConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearConfig>.NativeClassPtr, 100667819);
    }
    
    /// <summary>
    /// Calls the native static lookup with a managed string key and returns a wrapper for the
    /// native object it finds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192924, XrefRangeEnd = 192930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GearConfig GetByKey(string match)
    {
        // A one-slot argument array on the stack; the native method receives a pointer to it, and
        // the slot holds the converted native string.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(match);
        // IntPtr.Zero is passed as the target because the native method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_GetByKey_Public_Static_GearConfig_String_0, IntPtr.Zero, (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr = ptr;
        // A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool as a
        // GearConfig.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearConfig>(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192936, XrefRangeEnd = 192942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GearConfig First(Il2CppSystem.Func<GearConfig, bool> match)
    {
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null match is passed to
        // the native method as a zero pointer.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_First_Public_Static_GearConfig_Func_2_GearConfig_Boolean_0, IntPtr.Zero, (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr = ptr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearConfig>(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192942, XrefRangeEnd = 192948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GearConfig Last(Il2CppSystem.Func<GearConfig, bool> match)
    {
        // Same steps as First, but invokes the Last handle.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr_Last_Public_Static_GearConfig_Func_2_GearConfig_Boolean_0, IntPtr.Zero, (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr = ptr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearConfig>(intPtr);
    }
    
    /// <summary>
    /// The chained call allocates a new native object and binds this wrapper to it before the body
    /// runs; the body needs that order, since it passes this object's native pointer as the
    /// constructor's target.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GearConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearConfig>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array is null.
        nint* value = null;
        IL2CPP.il2cpp_runtime_invoke(GearConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object is used as it
    /// already stands.
    /// </summary>
    public GearConfig(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native key field in place, without calling any native method.
    /// </summary>
    public unsafe string key
    {
        get
        {
            // Field address is object address plus offset; for example, with an offset of 16 the
            // slot starts 16 bytes past the object's start.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_key));
            // The slot holds a pointer to a native string, which is read and then converted.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector records
            // the new reference; a plain pointer store could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as key, on the prefabKey field.
    /// </summary>
    public unsafe string prefabKey
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_prefabKey));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_prefabKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float fields are read and written as raw 4-byte values at the field offset.
    /// </summary>
    public unsafe float interActiveDistance
    {
        get
        {
            // With an offset of 24, the float is read from the 4 bytes starting 24 bytes past the
            // object's start.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interActiveDistance));
            return *(float*)(void*)num;
        }
        set
        {
            // A float holds no object reference, so it is stored directly with no write barrier.
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interActiveDistance));
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Same raw float access as interActiveDistance, on its own field.
    /// </summary>
    public unsafe float interActiveDuration
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interActiveDuration));
            return *(float*)(void*)num;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interActiveDuration));
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Same raw float access as interActiveDistance, on its own field.
    /// </summary>
    public unsafe float interActiveCD
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interActiveCD));
            return *(float*)(void*)num;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interActiveCD));
            *(float*)(void*)value2 = value;
        }
    }

    /// <summary>
    /// Same string field access and barrier write as key, on the interActiveSkills field.
    /// </summary>
    public unsafe string interActiveSkills
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interActiveSkills));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interActiveSkills)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string field access and barrier write as key, on the interactHelpHint field.
    /// </summary>
    public unsafe string interactHelpHint
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interactHelpHint));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(GearConfig.NativeFieldInfoPtr_interactHelpHint)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
