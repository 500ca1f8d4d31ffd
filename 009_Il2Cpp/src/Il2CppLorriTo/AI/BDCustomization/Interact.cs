/*
 * Managed proxy for a Behavior Designer action task held as a native object in the IL2CPP runtime.
 * The static constructor resolves the native class, one field and four methods. OnAwake, OnStart
 * and OnUpdate each forward to the matching native method, chosen through the object's runtime
 * class. The controller property exposes the native MyCharacterController field by reading and
 * writing it at its runtime offset. No task state is kept in managed memory beyond the pointer to
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class Interact : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260463, XrefRangeEnd = 260469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The pointer is fetched only so that a wrapper with no native object fails before the
        // call; the value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments are passed, so the argument array is null.
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // Looks up the implementation for the object's real class, so a native override runs
        // instead of the base method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Any exception raised natively comes back in exc and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260469, XrefRangeEnd = 260470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // Dispatched the same way as OnAwake; as the Behavior Designer start hook it takes no
        // arguments and returns nothing.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260470, XrefRangeEnd = 260471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // Unlike OnAwake and OnStart, this call returns a value, as a boxed object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the TaskStatus inside the box; dereferencing copies the
        // value out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe Il2Cpp.MyCharacterController controller
    {
        get
		{
            // The field offset comes from the runtime on every read and is added to the object's
            // native address.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            // Zero becomes null; otherwise the pool returns a wrapper around the native
            // MyCharacterController.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.MyCharacterController>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier keeps the garbage collector aware of the stored
            // reference; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor; each handle names a native field or method of this
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controller;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static constructors run before first use, which guarantees the handles are ready when any
	/// member needs them.
	/// </summary>
	static Interact()
    {
        // Finds the native class by assembly, namespace and name and records it for the wrapper
        // type.
        Il2CppClassPointerStore<Interact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "Interact");
        // Initializes the native class before its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interact>.NativeClassPtr);
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interact>.NativeClassPtr, "controller");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact>.NativeClassPtr, 100673400);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact>.NativeClassPtr, 100673401);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact>.NativeClassPtr, 100673402);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact>.NativeClassPtr, 100673403);
    }

	/// <summary>
	/// Creates a new native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor.
	/// </summary>
	[CallerCount(18)]
    [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Interact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Interact>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // The constructor is invoked through its own handle, not looked up through the object's
        // class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public Interact(IntPtr pointer)
        : base(pointer)
    {
    }
}
