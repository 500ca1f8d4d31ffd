/*
 * Wraps a native IL2CPP object, a record holding one event ID string and three dialog localization
 * ID strings, and lets managed code read, write, construct and look up such records through the
 * Il2CppInterop runtime. The static constructor resolves the native class, field and method
 * handles once and stores them in static readonly fields; every other member relies on those
 * handles. The PascalCase properties and the static lookups call native methods through
 * il2cpp_runtime_invoke. The camelCase properties read and write the native fields directly at
 * their offsets. Any native exception is rethrown in managed code before a result is converted.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native class of the same name; the object's data lives in native memory
/// and this instance only holds a pointer to it.
/// </summary>
[Serializable]
public class HelpGuideConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for eventID, set in the static constructor; the raw accessors pass it to
    /// il2cpp_field_get_offset to find where the string reference sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_eventID;

    private static readonly nint NativeFieldInfoPtr_konoyaDialogLocalizationID;

    private static readonly nint NativeFieldInfoPtr_ayayaDialogLocalizationID;

    private static readonly nint NativeFieldInfoPtr_yoyeDialogLocalizationID;

    /// <summary>
    /// Native method handles, each resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper that shares its name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EventID_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_KonoyaDialogLocalizationID_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_AyayaDialogLocalizationID_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_YoyeDialogLocalizationID_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_GetByEventID_Public_Static_HelpGuideConfig_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetByEventID_Public_Static_Boolean_String_byref_HelpGuideConfig_0;

    private static readonly nint NativeMethodInfoPtr_First_Public_Static_HelpGuideConfig_Func_2_HelpGuideConfig_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Last_Public_Static_HelpGuideConfig_Func_2_HelpGuideConfig_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter instead of reading the field, so whatever that getter does on the
    /// native side takes effect, unlike the raw eventID accessor below.
    /// </summary>
    public unsafe string EventID
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // The getter takes no arguments, so the argument array is null; returnValue receives
            // any native exception object rather than the result.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            // Checked before converting obj, so a failed native call surfaces as a managed
            // exception instead of converting an undefined result.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Same invoke, check and convert sequence as EventID, using the handle for the Konoya getter.
    /// </summary>
    public unsafe string KonoyaDialogLocalizationID
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KonoyaDialogLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Same invoke, check and convert sequence as EventID, using the handle for the Ayaya getter.
    /// </summary>
    public unsafe string AyayaDialogLocalizationID
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AyayaDialogLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Same invoke, check and convert sequence as EventID, using the handle for the Yoye getter.
    /// </summary>
    public unsafe string YoyeDialogLocalizationID
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YoyeDialogLocalizationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Static lookup: the instance argument is IntPtr.Zero, and match is converted to a native
    /// string and passed as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193235, XrefRangeEnd = 193241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HelpGuideConfig GetByEventID(string match)
    {
        IntPtr returnValue;
        // One stack slot holds the single argument pointer; its address is passed as the void**
        // argument array, and it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(match);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByEventID_Public_Static_HelpGuideConfig_String_0, IntPtr.Zero, (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        IntPtr intPtr = ptr2;
        // A zero pointer from native code becomes null; otherwise Il2CppObjectPool supplies a
        // managed wrapper for the returned native object.
        return (intPtr != 0) ? Il2CppObjectPool.Get<HelpGuideConfig>(intPtr) : null;
    }

    /// <summary>
    /// Passes match as a native delegate pointer. Il2CppObjectBaseToPtr is used here rather than
    /// the NotNull variant, so a null match reaches the native method as a zero pointer. The result
    /// mapping is the same as in GetByEventID.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193254, XrefRangeEnd = 193260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HelpGuideConfig First(Il2CppSystem.Func<HelpGuideConfig, bool> match)
    {
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_HelpGuideConfig_Func_2_HelpGuideConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        IntPtr intPtr = ptr2;
        return (intPtr != 0) ? Il2CppObjectPool.Get<HelpGuideConfig>(intPtr) : null;
    }

    /// <summary>
    /// Mirrors First in every step except the method handle, so argument handling, exception
    /// checking and null mapping behave identically.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193260, XrefRangeEnd = 193266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HelpGuideConfig Last(Il2CppSystem.Func<HelpGuideConfig, bool> match)
    {
        IntPtr returnValue;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_HelpGuideConfig_Func_2_HelpGuideConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        IntPtr intPtr = ptr2;
        return (intPtr != 0) ? Il2CppObjectPool.Get<HelpGuideConfig>(intPtr) : null;
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor first allocates an uninitialized
    /// native object from the class pointer and binds this wrapper to it. The body then runs the
    /// native parameterless constructor on that object. Skipping the second step would leave the
    /// fields at their zeroed defaults.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HelpGuideConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers that
    /// already refer to an initialized instance.
    /// </summary>
    public HelpGuideConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any other member is used, which is required because every accessor and call
    /// relies on the handles assigned here. The class pointer must be set first, since each lookup
    /// below takes it as input.
    /// </summary>
    static HelpGuideConfig()
    {
        // Finds the class by assembly, namespace and name; the empty namespace string selects a
        // class declared outside any namespace.
        Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelpGuideConfig");
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr);
        // Field handles are found by name, so they must match the native field names exactly.
        NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, "eventID");
        NativeFieldInfoPtr_konoyaDialogLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, "konoyaDialogLocalizationID");
        NativeFieldInfoPtr_ayayaDialogLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, "ayayaDialogLocalizationID");
        NativeFieldInfoPtr_yoyeDialogLocalizationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, "yoyeDialogLocalizationID");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_EventID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667913);
        NativeMethodInfoPtr_get_KonoyaDialogLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667914);
        NativeMethodInfoPtr_get_AyayaDialogLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667915);
        NativeMethodInfoPtr_get_YoyeDialogLocalizationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667916);
        NativeMethodInfoPtr_GetByEventID_Public_Static_HelpGuideConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667917);
        NativeMethodInfoPtr_TryGetByEventID_Public_Static_Boolean_String_byref_HelpGuideConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667918);
        NativeMethodInfoPtr_First_Public_Static_HelpGuideConfig_Func_2_HelpGuideConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667919);
        NativeMethodInfoPtr_Last_Public_Static_HelpGuideConfig_Func_2_HelpGuideConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpGuideConfig>.NativeClassPtr, 100667921);
    }

    /// <summary>
    /// Reads the native field directly: the object pointer plus the field offset gives the slot,
    /// which is dereferenced as a string pointer and converted, with no native getter involved.
    /// </summary>
    public unsafe string eventID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string through il2cpp_gc_wbarrier_set_field rather than writing
            // the slot directly, so the garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw offset read and write-barrier store as eventID, applied to the
    /// konoyaDialogLocalizationID field.
    /// </summary>
    public unsafe string konoyaDialogLocalizationID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_konoyaDialogLocalizationID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_konoyaDialogLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw offset read and write-barrier store as eventID, applied to the
    /// ayayaDialogLocalizationID field.
    /// </summary>
    public unsafe string ayayaDialogLocalizationID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ayayaDialogLocalizationID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ayayaDialogLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw offset read and write-barrier store as eventID, applied to the
    /// yoyeDialogLocalizationID field.
    /// </summary>
    public unsafe string yoyeDialogLocalizationID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yoyeDialogLocalizationID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yoyeDialogLocalizationID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
