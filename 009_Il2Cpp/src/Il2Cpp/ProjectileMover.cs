/*
 * Wraps a native IL2CPP component and forwards Start, FixedUpdate, a collision handler and a
 * constructor into the native runtime, along with five instance fields. The static constructor
 * must finish first: it resolves the class, finds each field by name and each method by metadata
 * token, and stores the handles in static readonly fields that the other members read. Method
 * wrappers pack their arguments into a pointer array, invoke, and rethrow native exceptions. The
 * properties read and write native memory at each field's offset, and the two GameObject
 * references go through the GC write barrier.
 */
namespace Il2Cpp;

public class ProjectileMover : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_hitOffset;

    private static readonly nint NativeFieldInfoPtr_UseFirePointRotation;

    private static readonly nint NativeFieldInfoPtr_hit;

    private static readonly nint NativeFieldInfoPtr_flash;


    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class lookup and runtime class initialization come first because every field and method
    /// lookup below takes the class pointer as input.
    /// </summary>
    static ProjectileMover()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileMover");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr);
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_hitOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, "hitOffset");
        NativeFieldInfoPtr_UseFirePointRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, "UseFirePointRotation");
        NativeFieldInfoPtr_hit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, "hit");
        NativeFieldInfoPtr_flash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, "flash");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, 100663845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr, 100663846);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154684, XrefRangeEnd = 154716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asRef;
        System.IntPtr* intPtr = null;
        // Start takes no parameters, so the argument array is null. asRef receives a native
        // exception pointer if one is raised, and the next line converts it into a managed throw.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out asRef);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asRef);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154716, XrefRangeEnd = 154722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr asRef;
        System.IntPtr* intPtr = null;
        // Follows the same invoke-then-rethrow pattern as Start. The native return value in obj is
        // discarded because the method is void.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out asRef);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asRef);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154722, XrefRangeEnd = 154770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers, one slot per parameter. A single
        // stack slot holds the collision's native pointer, and the non-NotNull conversion lets a
        // null collision pass as a zero pointer.
        System.IntPtr* stackallocPtr = stackalloc System.IntPtr[1];
        *(System.IntPtr*) stackallocPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        System.IntPtr asRef;
        // The slot array lives on this method's stack, so it stays valid for the whole invoke
        // call.
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackallocPtr, out asRef);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asRef);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154770, XrefRangeEnd = 154771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProjectileMover() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProjectileMover>.NativeClassPtr))
    {
        System.IntPtr asRef;
        System.IntPtr* intPtr = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out asRef);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asRef);
    }

    /// <summary>
    /// Wraps an object that already exists in the native heap without running its native
    /// constructor. The allocating constructor above also routes through this one.
    /// </summary>
    public ProjectileMover(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float speed
    {
        get
        {
            // The field's byte offset is fetched on each access and added to the object's address.
            // With the object at 0x1000 and an offset of 0x18, speed is read as a float at 0x1018.
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            return *(float*) num;
        }
        set
        {
            // A float holds no reference, so the value is written straight into native memory with
            // no write barrier.
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            *(float*) num = value;
        }
    }

    public unsafe float hitOffset
    {
        get
        {
            // Like speed, this is a plain float read at the field's own offset.
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitOffset);
            return *(float*) num;
        }
        set
        {
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitOffset);
            *(float*) num = value;
        }
    }

    public unsafe bool UseFirePointRotation
    {
        get
        {
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFirePointRotation);
            // The native field is read as a one-byte bool at its offset.
            return *(bool*) num;
        }
        set
        {
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFirePointRotation);
            *(bool*) num = value;
        }
    }

    public unsafe UnityEngine.GameObject hit
    {
        get
        {
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit);
            // The field holds a raw native object pointer, not an inline value.
            var il2CppObjectPtr = *(System.IntPtr*) num;

            // A zero pointer maps to null. Otherwise the object pool supplies the managed
            // GameObject wrapper for that pointer.
            return (il2CppObjectPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(il2CppObjectPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector learns of the new reference. The non-NotNull conversion lets assigning
            // null clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject flash
    {
        get
        {
            var num = (long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flash);
            var il2CppObjectPtr = *(System.IntPtr*) num;

            // Uses the same mapping as hit: a zero pointer returns null, and any other pointer is
            // wrapped through the object pool.
            return (il2CppObjectPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(il2CppObjectPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here for the same reason as in hit's setter, since a
            // GameObject reference is stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flash), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
