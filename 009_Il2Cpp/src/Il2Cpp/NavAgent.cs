/*
 * Makes a native NavAgent object usable from managed code by acting as a proxy for it. The
 * avoidance property reads and writes the object's memory directly at an offset, and Excute and
 * ExcuteEnd forward to the native virtual methods through the runtime's invoke call. The static
 * constructor has to run first, because it resolves the class pointer, the field handle and the
 * method handles that every other member relies on. NavAgent is linked to NavAgentEnd through the
 * type argument of its TimelineClipStart base, and NavAgentClip takes NavAgent as its own
 * argument.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class NavAgent : TimelineClipStart<NavAgentEnd>
{
    public unsafe NavAvoidanceStage avoidance
    {
        get
        {
            // The runtime gives the byte offset of avoidance inside the native object, which is
            // added to the object's address, and the value is copied out through a typed pointer.
            // The NotNull conversion fails when the wrapper has no native object behind it.
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avoidance);
            return *(NavAvoidanceStage*) fieldPtr;
        }
        set
        {
            // Writes straight into native memory at the same offset that the getter reads from, so
            // the change is visible to native code at once.
            var fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avoidance);
            *(NavAvoidanceStage*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Handle of the native avoidance field, set once by the static constructor and used by both
    /// accessors to look up the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_avoidance;
    private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;
    private static readonly nint NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204755, XrefRangeEnd = 204756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Excute(ActorController controller)
    {
        // The returned address is thrown away; the call is there only so that a wrapper with no
        // native object fails before anything is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The controller is converted with the form that has no not-null check, so a null
        // controller is not stopped at this point.
        var __stack_ptr_argument_0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        nint __stack_exception_ptr__;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs. The single argument is passed as the address of the local
        // pointer, which works as a one-element argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__stack_ptr_argument_0, out __stack_exception_ptr__);
        // A native exception does not unwind through this call; it comes back in the out pointer
        // and is raised here as a managed exception when that pointer is set.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_ptr__);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204756, XrefRangeEnd = 204757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void ExcuteEnd(ActorController controller)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stack_ptr_argument_0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        nint __stack_exception_ptr__;
        // Dispatches the same way as Excute, but with the ExcuteEnd method handle.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__stack_ptr_argument_0, out __stack_exception_ptr__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_ptr__);
    }

    /// <summary>
    /// Allocates a fresh native object from the stored class pointer, binds this wrapper to it
    /// through the pointer constructor, and then runs the native parameterless constructor on it.
    /// The allocation must come first because the constructor call needs the object's address.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204757, XrefRangeEnd = 204760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe NavAgent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgent>.NativeClassPtr))
    {
        nint __stack_exception_ptr__;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __stack_exception_ptr__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__stack_exception_ptr__);
    }

    /// <summary>
    /// Binds to a native object that already exists; no native constructor runs.
    /// </summary>
    public NavAgent(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static unsafe NavAgent()
    {
        // Finds the class by assembly, an empty namespace and its name, and stores the result
        // where the constructors and the lookups below read it, so this line must come before the
        // rest.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavAgent");
        // Runs the native class's static initialisation before any field or method handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgent>.NativeClassPtr);
        NativeFieldInfoPtr_avoidance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgent>.NativeClassPtr, "avoidance");
        // Method handles are found by metadata token, while the field handle above is found by
        // name.
        NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgent>.NativeClassPtr, 100669170);
        NativeMethodInfoPtr_ExcuteEnd_Public_Virtual_Void_ActorController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgent>.NativeClassPtr, 100669171);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NavAgent>.NativeClassPtr, 100669172);
    }
}
