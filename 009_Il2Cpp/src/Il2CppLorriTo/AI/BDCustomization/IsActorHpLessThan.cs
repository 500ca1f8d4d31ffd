/*
 * Managed proxy for a Behavior Designer conditional task whose logic runs in a native object in
 * the IL2CPP runtime. Only OnUpdate is forwarded, and its native result is unboxed into a
 * TaskStatus. ActorKey and ComparedValue expose the native shared-variable fields, read and
 * written at offsets resolved through the runtime. The static constructor fills the field and
 * method handles once, before any of these members can run.
 */
using System;
using System.Diagnostics;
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

public class IsActorHpLessThan : Conditional
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260471, XrefRangeEnd = 260491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Called only so that a wrapper with no native object fails before the native call; the
        // returned pointer is dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method has no parameters, so no argument array is built.
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // Resolves the implementation through the object's runtime class, so a native override in
        // a subclass is called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc means the native code threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed; unboxing gives the address of the TaskStatus, which is read
        // and returned.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe SharedString ActorKey
    {
        get
		{
            // Locates the field by adding its runtime-reported offset to the native object's
            // address.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorKey));
            // A zero pointer means no SharedString is assigned and maps to null; otherwise the
            // pool wraps it.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the collector tracks the stored reference; passing
            // null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as ActorKey, for a SharedFloat reference.
    /// </summary>
    public unsafe SharedFloat ComparedValue
    {
        get
		{
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComparedValue));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComparedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles resolved once by the static constructor and used by the members above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActorKey;

    private static readonly IntPtr NativeFieldInfoPtr_ComparedValue;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before first use of the type; initializes the native class, then resolves its two
	/// fields by name and its two methods by metadata token.
	/// </summary>
	static IsActorHpLessThan()
    {
        Il2CppClassPointerStore<IsActorHpLessThan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsActorHpLessThan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsActorHpLessThan>.NativeClassPtr);
        NativeFieldInfoPtr_ActorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsActorHpLessThan>.NativeClassPtr, "ActorKey");
        NativeFieldInfoPtr_ComparedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsActorHpLessThan>.NativeClassPtr, "ComparedValue");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsActorHpLessThan>.NativeClassPtr, 100673404);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsActorHpLessThan>.NativeClassPtr, 100673405);
    }

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then invokes the native constructor on it.
	/// </summary>
	[CallerCount(18)]
    [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsActorHpLessThan()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsActorHpLessThan>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // Invoked through the constructor handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating it or running its constructor.
    /// </summary>
    public IsActorHpLessThan(IntPtr pointer)
        : base(pointer)
    {
    }
}
