/*
 * Wraps a native IL2CPP object of class CDAndCost so managed code can read and write its fields
 * and call its methods. The static constructor finds the native class, runs its class initializer,
 * and caches handles for each field and method. Every accessor and call below relies on those
 * handles. Instance fields are reached by adding the runtime's field offset to the object's native
 * address. The static NAME goes through the runtime's static field get and set calls, and methods
 * run through il2cpp_runtime_invoke, which reports native exceptions back to the caller.
 */
namespace Il2Cpp;

public unsafe class CDAndCost : BaseSkillBehaviour
{
    public static string NAME
    {
        get
        {
            // The static field holds a pointer to a native string, which is read into this local
            // before conversion to a managed string.
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAME, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed string into a native string and stores that pointer in the static
        // field, so native code sees the new value.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public float cd
    {
        // Reads the float at the object's native address plus the field offset, which is asked of
        // the runtime on each access; the NotNull conversion guards against a wrapper with no
        // native object behind it.
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
        // Writes straight into native memory; a float holds no object reference, so no garbage
        // collector write barrier is involved.
        set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
    }

    public float mpCost
    {
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpCost));
        set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpCost)) = value;
    }

    public int ExCastNum
    {
        // Same offset pattern as cd, but reads and writes a 4-byte int.
        get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExCastNum));
        set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExCastNum)) = value;
    }

    static CDAndCost()
    {
        // Looks the class up by assembly, an empty namespace and class name; the pointer store is
        // read back by every lookup below and by the parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CDAndCost");
        // Runs the native class's static initializer before any field or method lookup, so NAME
        // holds initialized data when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr);
        // Field handles are found by name; the property accessors turn them into offsets or static
        // reads.
        NativeFieldInfoPtr_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr, "NAME");
        NativeFieldInfoPtr_cd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr, "cd");
        NativeFieldInfoPtr_mpCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr, "mpCost");
        NativeFieldInfoPtr_ExCastNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr, "ExCastNum");
        // Method handles are found by metadata token, not by name; they feed CreateSkillBehaviour
        // and the parameterless constructor.
        NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr, 100665677);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr, 100665678);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, without running any native
    /// constructor.
    /// </summary>
    public CDAndCost(System.IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174381, XrefRangeEnd = 174399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override SkillBehaviour CreateSkillBehaviour()
    {
        // Asks the runtime for the override on the object's actual native class, so a subclass's
        // version runs; the call passes no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        // A native exception arrives in exc and is raised here as a managed exception before the
        // result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the native SkillBehaviour.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillBehaviour>(ret);
    }

    /// <summary>
    /// Allocates a new native CDAndCost through the pointer constructor first, then runs the native
    /// constructor on it, so the object exists before it is initialized.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(102)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CDAndCost() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CDAndCost>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, with no virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Set once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NAME;

    private static readonly System.IntPtr NativeFieldInfoPtr_cd;

    private static readonly System.IntPtr NativeFieldInfoPtr_mpCost;

    private static readonly System.IntPtr NativeFieldInfoPtr_ExCastNum;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
