/*
 * Exposes a native IL2CPP object of class CultivateTitleConfig from Assembly-CSharp.dll to managed
 * code, with a record of an integer ID and three strings. The static constructor must run first:
 * it resolves the native class, initializes it, and caches the field and method handles that every
 * other member reads. The PascalCase properties call native getters through il2cpp_runtime_invoke,
 * raise any native exception, and then convert the result by unboxing an int or converting a
 * string. The lowercase properties skip native code and read or write field memory at the offset
 * the runtime reports. First and Last pass a predicate to native static lookups and turn the
 * returned pointer into a wrapper or null.
 */
namespace Il2Cpp;

[System.Serializable]
public class CultivateTitleConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, looked up by name in the static constructor; the lowercase accessors ask
    /// the runtime for each field's byte offset through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_iD;

    private static readonly nint NativeFieldInfoPtr_tendency;

    private static readonly nint NativeFieldInfoPtr_pointLevel;

    private static readonly nint NativeFieldInfoPtr_title;

    /// <summary>
    /// Method-info handles, resolved by metadata token in the static constructor and passed as the
    /// target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Tendency_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PointLevel_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_GetByID_Public_Static_CultivateTitleConfig_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_Int32_byref_CultivateTitleConfig_0;

    private static readonly nint NativeMethodInfoPtr_First_Public_Static_CultivateTitleConfig_Func_2_CultivateTitleConfig_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Last_Public_Static_CultivateTitleConfig_Func_2_CultivateTitleConfig_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native ID getter rather than reading the iD field directly, so any logic in the
    /// native getter applies.
    /// </summary>
    public unsafe int ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded and the same conversion is repeated below as the instance
            // argument, so this call only checks the wrapper's native pointer before anything is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so a null argument array is passed.
            nint* intPtr = (nint*)null;
            // For an int return, the runtime hands back a pointer to a boxed Int32 rather than the
            // raw value.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CultivateTitleConfig.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // A nonzero exception pointer is turned into a managed exception here, before the
            // returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the int inside the box, and dereferencing it copies
            // the value out.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same invoke pattern as ID, but the native getter returns a string reference, which is
    /// converted instead of unboxed.
    /// </summary>
    public unsafe string Tendency
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = (nint*)null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CultivateTitleConfig.NativeMethodInfoPtr_get_Tendency_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Native getter for PointLevel, with the same invoke and convert steps as Tendency.
    /// </summary>
    public unsafe string PointLevel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = (nint*)null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CultivateTitleConfig.NativeMethodInfoPtr_get_PointLevel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Native getter for Title, with the same invoke and convert steps as Tendency.
    /// </summary>
    public unsafe string Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* intPtr = (nint*)null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CultivateTitleConfig.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Static lookup: the instance argument to il2cpp_runtime_invoke is 0, and the predicate is the
    /// only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 191956, RefRangeEnd = 191957, XrefRangeStart = 191950, XrefRangeEnd = 191956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CultivateTitleConfig First(Il2CppSystem.Func<CultivateTitleConfig, bool> match)
    {
        nint exception;
        // A one-slot argument array on the stack holds the predicate's native pointer, matching
        // the single parameter of the native method.
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match) };
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CultivateTitleConfig.NativeMethodInfoPtr_First_Public_Static_CultivateTitleConfig_Func_2_CultivateTitleConfig_Boolean_0, 0, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = value;
        // A zero native result maps to null; any other pointer is wrapped through the object pool
        // rather than by a new constructor call.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CultivateTitleConfig>(num);
    }

    /// <summary>
    /// Same steps as First; only the cached method handle differs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191957, XrefRangeEnd = 191963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CultivateTitleConfig Last(Il2CppSystem.Func<CultivateTitleConfig, bool> match)
    {
        nint exception;
        nint* intPtr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match) };
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CultivateTitleConfig.NativeMethodInfoPtr_Last_Public_Static_CultivateTitleConfig_Func_2_CultivateTitleConfig_Boolean_0, 0, (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = value;
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CultivateTitleConfig>(num);
    }

    /// <summary>
    /// Creating a wrapper this way takes two steps in a set order: il2cpp_object_new allocates a
    /// native instance and binds it through the pointer constructor, then the native parameterless
    /// constructor runs on that instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3080)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CultivateTitleConfig()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = (nint*)null;
        // Invoking the constructor before the allocation above would leave no instance to pass as
        // the target.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CultivateTitleConfig.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public CultivateTitleConfig(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used. The class pointer is stored first because every later lookup
    /// takes it.
    /// </summary>
    static CultivateTitleConfig()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CultivateTitleConfig");
        // Runs the native class's static initialization before any field or method handle is
        // resolved against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr);
        // Field lookups by exact name; a name that does not match a native field leaves its
        // accessor with no valid handle to get an offset from.
        CultivateTitleConfig.NativeFieldInfoPtr_iD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, "iD");
        CultivateTitleConfig.NativeFieldInfoPtr_tendency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, "tendency");
        CultivateTitleConfig.NativeFieldInfoPtr_pointLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, "pointLevel");
        CultivateTitleConfig.NativeFieldInfoPtr_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, "title");
        // Method handles are looked up by metadata token against the same class pointer.
        CultivateTitleConfig.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667572);
        CultivateTitleConfig.NativeMethodInfoPtr_get_Tendency_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667573);
        CultivateTitleConfig.NativeMethodInfoPtr_get_PointLevel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667574);
        CultivateTitleConfig.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667575);
        CultivateTitleConfig.NativeMethodInfoPtr_GetByID_Public_Static_CultivateTitleConfig_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667576);
        CultivateTitleConfig.NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_Int32_byref_CultivateTitleConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667577);
        CultivateTitleConfig.NativeMethodInfoPtr_First_Public_Static_CultivateTitleConfig_Func_2_CultivateTitleConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667578);
        CultivateTitleConfig.NativeMethodInfoPtr_Last_Public_Static_CultivateTitleConfig_Func_2_CultivateTitleConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667579);
        CultivateTitleConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CultivateTitleConfig>.NativeClassPtr, 100667580);
    }

    /// <summary>
    /// Reads and writes the int in native memory directly, bypassing the native ID getter.
    /// </summary>
    public unsafe int iD
    {
        get
        {
            // The field address is the object's address plus the runtime-reported offset; for
            // example, an object at A with offset 16 gives A + 16, and the int is read from there.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CultivateTitleConfig.NativeFieldInfoPtr_iD));
            return *(int*)(void*)num;
        }
        // A plain store is enough here because an int holds no object reference for the GC to
        // track.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CultivateTitleConfig.NativeFieldInfoPtr_iD)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string, which is read and then converted to a managed
    /// string.
    /// </summary>
    public unsafe string tendency
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CultivateTitleConfig.NativeFieldInfoPtr_tendency));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            // Kept as a local because it serves both as the owning object and as the base for the
            // field address.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a new native string, then stored through
            // il2cpp_gc_wbarrier_set_field so the GC is told of the new reference; a raw pointer
            // write would skip that notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CultivateTitleConfig.NativeFieldInfoPtr_tendency)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as tendency, applied to the pointLevel field.
    /// </summary>
    public unsafe string pointLevel
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CultivateTitleConfig.NativeFieldInfoPtr_pointLevel));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CultivateTitleConfig.NativeFieldInfoPtr_pointLevel)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as tendency, applied to the title field.
    /// </summary>
    public unsafe string title
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CultivateTitleConfig.NativeFieldInfoPtr_title));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CultivateTitleConfig.NativeFieldInfoPtr_title)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
