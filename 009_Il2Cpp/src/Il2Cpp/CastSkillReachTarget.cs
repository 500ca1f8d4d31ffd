/*
 * Wraps a native IL2CPP object of class CastSkillReachTarget, exposing a static NAME, an enum
 * field destination, a string field castOnEnd, a CreateSkillBehaviour override and a parameterless
 * constructor. The static constructor finds the class, runs its initializer and caches the field
 * and method handles that every member depends on. Field values are read and written at the
 * object's native address plus the runtime's field offset. Writes of the string field go through
 * the garbage collector's write barrier.
 */
namespace Il2Cpp;

public unsafe class CastSkillReachTarget : BaseSkillBehaviour
{
    public static string NAME
    {
        get
        {
            // The static field holds a native string pointer, read into this local and then
            // converted to a managed string.
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAME, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the value to a native string and stores its pointer in the static field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public ShootDestinationType destination
    {
        // The enum is read straight from the field's memory, so the managed ShootDestinationType
        // must match the native enum's size and values.
        get => *(ShootDestinationType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
        set => *(ShootDestinationType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)) = value;
    }

    public string castOnEnd
    {
        // The field holds a pointer to a native string; the getter dereferences it and converts it
        // to a managed string.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castOnEnd)));
        set
        {
            // The native address is fetched once and used both as the owning object for the
            // barrier and as the base for the field address.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string pointer through the garbage collector's write barrier,
            // so the collector learns this object now references that string; a plain pointer
            // write, as used for destination, would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castOnEnd), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static CastSkillReachTarget()
    {
        // Looks the class up by assembly, empty namespace and name; later lookups read this
        // pointer back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CastSkillReachTarget");
        // Runs the native static initializer before fields and methods are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTarget>.NativeClassPtr);
        NativeFieldInfoPtr_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTarget>.NativeClassPtr, "NAME");
        NativeFieldInfoPtr_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTarget>.NativeClassPtr, "destination");
        NativeFieldInfoPtr_castOnEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTarget>.NativeClassPtr, "castOnEnd");
        // Method handles come from metadata tokens and are used by CreateSkillBehaviour and the
        // parameterless constructor.
        NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTarget>.NativeClassPtr, 100665682);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTarget>.NativeClassPtr, 100665683);
    }

    /// <summary>
    /// Wraps an existing native object by address without constructing it.
    /// </summary>
    public CastSkillReachTarget(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the override found on the object's actual class with no arguments; a zero result
    /// becomes null, otherwise the pool gives a SkillBehaviour wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174412, XrefRangeEnd = 174430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override SkillBehaviour CreateSkillBehaviour()
    {
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillBehaviour>(ret);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs its native
    /// constructor and raises any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(102)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CastSkillReachTarget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastSkillReachTarget>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Cached once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NAME;

    private static readonly System.IntPtr NativeFieldInfoPtr_destination;

    private static readonly System.IntPtr NativeFieldInfoPtr_castOnEnd;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
