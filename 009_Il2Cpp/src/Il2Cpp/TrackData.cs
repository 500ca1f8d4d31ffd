/*
 * Proxy for a native TrackData object with five fields, each read and written in place at the
 * offset the runtime reports for it. Nothing is cached on the managed side, so every get sees the
 * current native value and every set is visible to native code at once. The static constructor
 * resolves the class and every field handle before any accessor runs. trackingTarget is the only
 * reference field: reads go through the object pool and writes through a GC write barrier, while
 * the other fields are copied by value.
 */
namespace Il2Cpp;

public class TrackData : global::Il2CppSystem.Object
{
    public unsafe bool isTracking
    {
        get
        {
            // Reads the single byte at the field's offset and treats it as a bool.
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTracking);
            return *(bool*) fieldPtr;
        }
        set
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTracking);
            *(bool*) fieldPtr = value;
        }
    }

    public unsafe EntityController trackingTarget
    {
        get
        {
            // The field holds a raw native object pointer, which is read first so it can be
            // checked before any wrapping.
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingTarget);
            var __cachedValue = *(nint*) fieldPtr;
            // A zero pointer maps to null; any other address is handed to the object pool, which
            // supplies an EntityController wrapper for it.
            return __cachedValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityController>(__cachedValue);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than with a plain
            // pointer write, so the native garbage collector is told about the new reference. A
            // plain store like the ones used for the value fields would bypass this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingTarget)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool trackLostTarget
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackLostTarget);
            return *(bool*) fieldPtr;
        }
        set
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackLostTarget);
            *(bool*) fieldPtr = value;
        }
    }

    public unsafe global::UnityEngine.Vector3 lastDir
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDir);
            // Returns a copy of the vector, so changing a component of the result leaves the
            // native field unchanged. To change it, assign a whole Vector3 through the setter.
            return *(global::UnityEngine.Vector3*) fieldPtr;
        }
        set
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDir);
            *(global::UnityEngine.Vector3*) fieldPtr = value;
        }
    }

    public unsafe float curTrackRotation
    {
        get
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTrackRotation);
            // Reads the four-byte float at the field's offset; the setter writes it back in the
            // same way.
            return *(float*) fieldPtr;
        }
        set
        {
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTrackRotation);
            *(float*) fieldPtr = value;
        }
    }

    /// <summary>
    /// One field handle per property, set by the static constructor and turned into an offset again
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isTracking;
    private static readonly nint NativeFieldInfoPtr_trackingTarget;
    private static readonly nint NativeFieldInfoPtr_trackLostTarget;
    private static readonly nint NativeFieldInfoPtr_lastDir;
    private static readonly nint NativeFieldInfoPtr_curTrackRotation;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, and then runs the native parameterless constructor,
    /// which sets whatever initial field values the native class defines. Any exception it raises
    /// is raised here as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
    public unsafe TrackData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr))
    {
        nint __stack_exception_ptr__;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __stack_exception_ptr__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_ptr__);
    }

    /// <summary>
    /// Wraps an existing native TrackData, so the properties read its live fields directly.
    /// </summary>
    public TrackData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static unsafe TrackData()
    {
        // The class pointer must be stored first, because the class init and all six handle
        // lookups below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr);
        // Each string must match the native field's name; the property name on this side plays no
        // part in the lookup.
        NativeFieldInfoPtr_isTracking = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr, "isTracking");
        NativeFieldInfoPtr_trackingTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr, "trackingTarget");
        NativeFieldInfoPtr_trackLostTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr, "trackLostTarget");
        NativeFieldInfoPtr_lastDir = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr, "lastDir");
        NativeFieldInfoPtr_curTrackRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr, "curTrackRotation");
        // Unlike the fields, the constructor handle is found by metadata token rather than by
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TrackData>.NativeClassPtr, 100669179);
    }
}
