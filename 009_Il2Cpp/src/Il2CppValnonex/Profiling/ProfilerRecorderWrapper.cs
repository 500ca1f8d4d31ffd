/*
 * Wraps the native IL2CPP class ProfilerRecorderWrapper from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its fields. The static constructor runs once and resolves
 * the class pointer, one handle per field and one handle per method, all stored in static readonly
 * fields. Each method and property getter then invokes the matching native method with no
 * arguments and converts the returned value. Each field property instead reads or writes raw
 * memory at the field's offset inside the native object whose pointer the wrapper holds.
 * Reference-typed fields are written through the GC write barrier, and value-typed fields are
 * written by a plain memory copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Profiling;

public class ProfilerRecorderWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once by the static constructor; the instance properties below turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MarkerCategory;
    private static readonly nint NativeFieldInfoPtr__StringBuilder;
    private static readonly nint NativeFieldInfoPtr__recorder;
    private static readonly nint NativeFieldInfoPtr__samples;
    private static readonly nint NativeFieldInfoPtr__isAverage;
    private static readonly nint NativeFieldInfoPtr__name;
    private static readonly nint NativeFieldInfoPtr__unit;
    private static readonly nint NativeFieldInfoPtr_ProfilerCategory;
    private static readonly nint NativeFieldInfoPtr__overrideCatName;
    private static readonly nint NativeFieldInfoPtr__unitConverter;
    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke, so each must come from this
    /// class or invocation targets the wrong method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CategoryName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Unit_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_Func_2_Double_Double_String_Boolean_Int32_ProfilerRecorderOptions_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfilerMarker_String_Func_2_Double_Double_String_Boolean_Int32_ProfilerRecorderOptions_String_0;
    private static readonly nint NativeMethodInfoPtr_GetRecorderFrameAverage_Public_Double_0;
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Double_0;
    private static readonly nint NativeMethodInfoPtr_GetRawValue_Public_Double_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Order matters: the class pointer must be stored first because every later lookup reads it
    /// back from Il2CppClassPointerStore, and the class is initialised before the static fields
    /// _MarkerCategory and _StringBuilder can be read.
    /// </summary>
    static ProfilerRecorderWrapper()
    {
        Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"Valnonex.Profiling", "ProfilerRecorderWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr);
        NativeFieldInfoPtr__MarkerCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_MarkerCategory");
        NativeFieldInfoPtr__StringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_StringBuilder");
        NativeFieldInfoPtr__recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_recorder");
        NativeFieldInfoPtr__samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_samples");
        NativeFieldInfoPtr__isAverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_isAverage");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_unit");
        NativeFieldInfoPtr_ProfilerCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "ProfilerCategory");
        NativeFieldInfoPtr__overrideCatName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_overrideCatName");
        NativeFieldInfoPtr__unitConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, "_unitConverter");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the Assembly-CSharp.dll that is actually loaded.
        NativeMethodInfoPtr_get_CategoryName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681109);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681110);
        NativeMethodInfoPtr_get_Unit_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681111);
        NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_Func_2_Double_Double_String_Boolean_Int32_ProfilerRecorderOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681112);
        NativeMethodInfoPtr__ctor_Public_Void_ProfilerMarker_String_Func_2_Double_Double_String_Boolean_Int32_ProfilerRecorderOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681113);
        NativeMethodInfoPtr_GetRecorderFrameAverage_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681114);
        NativeMethodInfoPtr_GetValue_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681115);
        NativeMethodInfoPtr_GetRawValue_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681116);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681117);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerRecorderWrapper>.NativeClassPtr, 100681118);
    }
    
    /// <summary>
    /// The getter runs the native property getter and returns its native string converted to a
    /// managed string.
    /// </summary>
    public unsafe string CategoryName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 333175, RefRangeEnd = 333177, XrefRangeStart = 333174, XrefRangeEnd = 333175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks up front that the wrapper is bound to a native object, before any call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1;
            // A null argument array is passed because the native getter takes no parameters.
            var __0 = (IntPtr*) 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            // If the native call set an exception pointer, it is raised here as a managed
            // exception, so a failed call never returns a result.
            Il2CppException.RaiseExceptionIfNecessary(__1);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    /// <summary>
    /// Uses the same invoke, check and convert steps as CategoryName, but through the Name getter
    /// handle.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1;
            var __0 = (IntPtr*) 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    /// <summary>
    /// Uses the same invoke, check and convert steps as CategoryName, but through the Unit getter
    /// handle.
    /// </summary>
    public unsafe string Unit
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __1;
            var __0 = (IntPtr*) 0;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    /// <summary>
    /// il2cpp_runtime_invoke returns value-type results boxed, so the double is read out of the box
    /// after the exception check.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 333298, RefRangeEnd = 333301, XrefRangeStart = 333274, XrefRangeEnd = 333298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetRecorderFrameAverage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1;
        var __0 = (IntPtr*) 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecorderFrameAverage_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        // il2cpp_object_unbox yields a pointer to the box's payload, which is read as the
        // eight-byte double.
        return *(double*) (IL2CPP.il2cpp_object_unbox(__result));
    }
    /// <summary>
    /// Uses the same boxed-double path as GetRecorderFrameAverage, but through the GetValue handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333301, XrefRangeEnd = 333307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1;
        var __0 = (IntPtr*) 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        return *(double*) (IL2CPP.il2cpp_object_unbox(__result));
    }
    /// <summary>
    /// Uses the same boxed-double path as GetRecorderFrameAverage, but through the GetRawValue
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333307, XrefRangeEnd = 333309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetRawValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1;
        var __0 = (IntPtr*) 0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawValue_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        return *(double*) (IL2CPP.il2cpp_object_unbox(__result));
    }
    /// <summary>
    /// Unlike the other calls, this one first resolves the override for the object's runtime class.
    /// A native subclass that overrides ToString therefore has its own version run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333309, XrefRangeEnd = 333354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1;
        var __0 = (IntPtr*) 0;
        // il2cpp_object_get_virtual_method maps the base ToString handle to the implementation in
        // the object's vtable.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    /// <summary>
    /// The native Dispose is invoked through its handle directly, without a vtable lookup, and
    /// nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 333355, RefRangeEnd = 333356, XrefRangeStart = 333354, XrefRangeEnd = 333355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __1;
        var __0 = (IntPtr*) 0;
        // The result is not read because the native method returns void; only the exception
        // pointer is checked.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, out __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    
    /// <summary>
    /// Binds a managed wrapper to an existing native object pointer; it does not create a native
    /// object.
    /// </summary>
    public ProfilerRecorderWrapper(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads a static value-type field by having IL2CPP copy its bytes into a local struct, so the
    /// caller gets a copy.
    /// </summary>
    public static unsafe global::Unity.Profiling.ProfilerCategory _MarkerCategory
    {
        get
        {
            global::Unity.Profiling.ProfilerCategory __1;
            // il2cpp_field_static_get_value fills the buffer at the given address with the field's
            // current value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MarkerCategory, &__1);
            return __1;
        }
    }
    /// <summary>
    /// Reads and writes a static reference field. The getter maps a zero pointer to null and wraps
    /// any other pointer through Il2CppObjectPool.
    /// </summary>
    public static unsafe Il2CppSystem.Text.StringBuilder _StringBuilder
    {
        get
        {
            IntPtr __1;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__StringBuilder, &__1);
            var __0 = __1;
            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(__0);
        }
        set
        {
            // The native object pointer of the value is stored directly into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__StringBuilder, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field address is the native object pointer plus the field offset. For example, an object
    /// at 0x1000 with offset 0x18 gives 0x1018. The struct is read or written in place there.
    /// </summary>
    public unsafe global::Unity.Profiling.ProfilerRecorder _recorder
    {
        get
        {
            // The offset is fetched through the field handle on every access rather than cached.
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recorder));
            return *(global::Unity.Profiling.ProfilerRecorder*) __0;
        }
        set
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recorder));
            *(global::Unity.Profiling.ProfilerRecorder*) __0 = value;
        }
    }
    /// <summary>
    /// Reads a reference-typed field: the stored pointer is loaded, and zero becomes null while
    /// other values are wrapped via Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample> _samples
    {
        get
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samples));
            var __1 = *(IntPtr*) __0;
            return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the collector learns of the
            // new reference. A raw pointer store here would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool field is read and written as a single byte at its offset, with no barrier since it
    /// holds no reference.
    /// </summary>
    public unsafe bool _isAverage
    {
        get
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAverage));
            return *(bool*) __0;
        }
        set
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAverage));
            *(bool*) __0 = value;
        }
    }
    /// <summary>
    /// Strings are converted at each access. The getter turns the stored native string into a
    /// managed one, and the setter allocates a native string and stores it through the write
    /// barrier.
    /// </summary>
    public unsafe string _name
    {
        get
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            // The stored pointer is handed to Il2CppStringToManaged as-is.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Works like _name: converted on read, converted again on write, and stored through the write
    /// barrier.
    /// </summary>
    public unsafe string _unit
    {
        get
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A value-type instance field accessed in place at its offset, like _recorder.
    /// </summary>
    public unsafe global::Unity.Profiling.ProfilerCategory ProfilerCategory
    {
        get
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfilerCategory));
            return *(global::Unity.Profiling.ProfilerCategory*) __0;
        }
        set
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfilerCategory));
            *(global::Unity.Profiling.ProfilerCategory*) __0 = value;
        }
    }
    /// <summary>
    /// Works like _name: converted on read, converted again on write, and stored through the write
    /// barrier.
    /// </summary>
    public unsafe string _overrideCatName
    {
        get
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideCatName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __0);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideCatName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Holds a native Func&lt;double, double&gt; delegate. A zero pointer reads as null, and any
    /// other pointer is wrapped from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Func<double, double> _unitConverter
    {
        get
        {
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitConverter));
            var __1 = *(IntPtr*) __0;
            return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double, double>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate's native pointer is stored through the write barrier, like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unitConverter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
