/*
 * Wraps a native IL2CPP class called LightSaberTrail, loaded from Assembly-CSharp.dll, so managed
 * code can call its lifecycle methods and read or write its fields. The static constructor
 * resolves the native class, runs its class initializer, and caches one handle per field and per
 * method in static readonly fields. Every other member depends on those handles. The methods
 * forward to il2cpp_runtime_invoke on this object's native pointer and rethrow any native
 * exception. The properties find each field at the object pointer plus its field offset; reference
 * fields go through the object pool and a GC write barrier, while value fields are read and
 * written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native LightSaberTrail instance. It holds no trail data of its own: every
/// property reads or writes native memory, and every method runs the native implementation.
/// </summary>
public class LightSaberTrail : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, such as one the object pool hands back. No native
    /// constructor runs here, so the object's state is whatever the native side already set.
    /// </summary>
    public LightSaberTrail(IntPtr pointer) : base(pointer)
    { }

    /// <summary>
    /// Runs once, before the first use of this type. The class pointer must be stored first,
    /// because every lookup below and the parameterless constructor's allocation read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static LightSaberTrail()
    {
        Il2CppClassPointerStore<LightSaberTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightSaberTrail");
        var classPtr = Il2CppClassPointerStore<LightSaberTrail>.NativeClassPtr;
        // Runs the native class's static initialization before any field is touched. Without it,
        // the static NUM_VERTICES read could see an uninitialized value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by their exact native names. A name that does not match the
        // loaded class leaves a handle that later offset or value calls cannot use.
        NativeFieldInfoPtr_NUM_VERTICES = IL2CPP.GetIl2CppField(classPtr, "NUM_VERTICES");
        NativeFieldInfoPtr_trailTip = IL2CPP.GetIl2CppField(classPtr, "trailTip");
        NativeFieldInfoPtr_trailBase = IL2CPP.GetIl2CppField(classPtr, "trailBase");
        NativeFieldInfoPtr_trailMaterial = IL2CPP.GetIl2CppField(classPtr, "trailMaterial");
        NativeFieldInfoPtr_trailFrameLength = IL2CPP.GetIl2CppField(classPtr, "trailFrameLength");
        NativeFieldInfoPtr__mesh = IL2CPP.GetIl2CppField(classPtr, "_mesh");
        NativeFieldInfoPtr__meshTrailGameObject = IL2CPP.GetIl2CppField(classPtr, "_meshTrailGameObject");
        NativeFieldInfoPtr__vertices = IL2CPP.GetIl2CppField(classPtr, "_vertices");
        NativeFieldInfoPtr__triangles = IL2CPP.GetIl2CppField(classPtr, "_triangles");
        NativeFieldInfoPtr__frameCount = IL2CPP.GetIl2CppField(classPtr, "_frameCount");
        NativeFieldInfoPtr__previousTipPosition = IL2CPP.GetIl2CppField(classPtr, "_previousTipPosition");
        NativeFieldInfoPtr__previousBasePosition = IL2CPP.GetIl2CppField(classPtr, "_previousBasePosition");

        // Method handles are resolved by metadata token, not by name. The tokens are tied to the
        // exact Assembly-CSharp.dll being loaded and must match its metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666745);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666746);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666747);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666748);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666749);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666751);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 183692, XrefRangeEnd = 183728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Calls the native Awake on this object's pointer with a null argument list, since the
        // method takes no parameters. A native exception is returned through exc rather than
        // thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception from the call above into a managed throw. Without this
        // step, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 183728, XrefRangeEnd = 183756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Same forwarding pattern as Awake: a parameterless native invoke on this instance, with
        // the native exception captured for the check that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 183756, XrefRangeEnd = 183774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Forwards to the native LateUpdate, which holds the per-frame logic. The wrapper adds no
        // state of its own between calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 183774, XrefRangeEnd = 183776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Forwards to the native OnEnable, with exception handling identical to the other
        // lifecycle wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 183776, XrefRangeEnd = 183778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Forwards to the native OnDisable on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 183778, XrefRangeEnd = 183782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Forwards to the native OnDestroy, then rethrows any native exception below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 183782, XrefRangeEnd = 183783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightSaberTrail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSaberTrail>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static and read-only from here, with no setter. The value is copied from the native static
    /// field into a local int on each access, so it is never cached.
    /// </summary>
    public static unsafe int NUM_VERTICES
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUM_VERTICES, &num);
            return num;
        }
    }

    public unsafe GameObject trailTip
    {
        get
        {
            // The field address is the object's base address plus the field's byte offset; with a
            // base of 0x1000 and an offset of 0x18, the slot is at 0x1018. The slot holds a native
            // object pointer.
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailTip));
            var v2 = *(nint*)v;
            // A zero pointer means the native field holds null. Otherwise the object pool supplies
            // a managed GameObject wrapper for that native pointer.
            return (v2 == 0) ? null : (GameObject)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(v2);
        }
        set
        {
            var v = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
            // registers the new reference. Il2CppObjectBaseToPtr is used instead of the NotNull
            // variant, so a null value can be passed in to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((byte*)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailTip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe GameObject trailBase
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailBase));
            var v2 = *(nint*)v;
            // Same null check as trailTip: zero returns null, anything else is wrapped by the
            // pool.
            return (v2 == 0) ? null : (GameObject)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(v2);
        }
        set
        {
            var v = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reference store with a write barrier; writing directly into the slot would bypass
            // the barrier the collector relies on.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((byte*)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailBase)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Material trailMaterial
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailMaterial));
            var v2 = *(nint*)v;
            // Reads the native Material reference and wraps it, or returns null when the slot is
            // zero.
            return (v2 == 0) ? null : (Material)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(v2);
        }
        set
        {
            var v = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replaces the native Material reference through the write barrier; the previous
            // Material object is not otherwise touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((byte*)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int trailFrameLength
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailFrameLength));
            // An int field holds no reference, so it is read straight from the computed address
            // with no pool or barrier.
            return *(int*)(void*)v;
        }
        set
        {
            var v2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailFrameLength));
            *(int*)(void*)v2 = value;
        }
    }

    public unsafe Mesh _mesh
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mesh));
            var v2 = *(nint*)v;
            // The native Mesh reference, wrapped by the pool, or null when unset.
            return (v2 == 0) ? null : (Mesh)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mesh>(v2);
        }
        set
        {
            var v = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning swaps which native Mesh this field references, using the write barrier
            // like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((byte*)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe GameObject _meshTrailGameObject
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshTrailGameObject));
            var v2 = *(nint*)v;
            // The native GameObject reference for this field, or null when the slot is zero.
            return (v2 == 0) ? null : (GameObject)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(v2);
        }
        set
        {
            var v = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores a GameObject reference through the write barrier; a null value clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((byte*)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshTrailGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> _vertices
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vertices));
            var v2 = *(nint*)v;
            // Returns a wrapper over the native Vector3 array referenced by this field, or null
            // when the field is unset.
            return (v2 == 0) ? null : (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3>>(v2);
        }
        set
        {
            var v = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning replaces the whole array reference held by the native object, going
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((byte*)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _triangles
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triangles));
            var v2 = *(nint*)v;
            // Returns a wrapper over the native int array in this field, or null when unset.
            return (v2 == 0) ? null : (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>)(object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(v2);
        }
        set
        {
            var v = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replaces the native int array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v, (nint)((byte*)(void*)v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triangles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int _frameCount
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameCount));
            // Plain int read from the object's memory at the field offset.
            return *(int*)(void*)v;
        }
        set
        {
            var v2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameCount));
            *(int*)(void*)v2 = value;
        }
    }

    public unsafe Vector3 _previousTipPosition
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousTipPosition));
            // Vector3 is a struct, so this returns a copy. Changing the returned value does not
            // change the native field; assign the whole vector back through the setter instead.
            return *(Vector3*)(void*)v;
        }
        set
        {
            var v2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousTipPosition));
            *(Vector3*)(void*)v2 = value;
        }
    }

    public unsafe Vector3 _previousBasePosition
    {
        get
        {
            var v = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousBasePosition));
            // Returns a copy of the native Vector3; as with _previousTipPosition, edits must be
            // written back through the setter.
            return *(Vector3*)(void*)v;
        }
        set
        {
            var v2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousBasePosition));
            *(Vector3*)(void*)v2 = value;
        }
    }

    /// <summary>
    /// Cached field handles, set once in the static constructor and read by every property for
    /// offsets or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NUM_VERTICES;

    private static readonly IntPtr NativeFieldInfoPtr_trailTip;

    private static readonly IntPtr NativeFieldInfoPtr_trailBase;

    private static readonly IntPtr NativeFieldInfoPtr_trailMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_trailFrameLength;

    private static readonly IntPtr NativeFieldInfoPtr__mesh;

    private static readonly IntPtr NativeFieldInfoPtr__meshTrailGameObject;

    private static readonly IntPtr NativeFieldInfoPtr__vertices;

    private static readonly IntPtr NativeFieldInfoPtr__triangles;

    private static readonly IntPtr NativeFieldInfoPtr__frameCount;

    private static readonly IntPtr NativeFieldInfoPtr__previousTipPosition;

    private static readonly IntPtr NativeFieldInfoPtr__previousBasePosition;

    /// <summary>
    /// Cached method handles, set once in the static constructor; each method wrapper invokes
    /// through exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor, used only by the parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
