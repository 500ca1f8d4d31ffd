/*
 * Managed proxy for a Behavior Designer conditional task whose state and logic live in a native
 * object in the IL2CPP runtime. The static constructor resolves the native class, two fields and
 * three methods once. OnAwake and OnUpdate then forward to the native methods, and the skillName
 * and controller properties read and write the native fields in place at their runtime offsets.
 * The managed side keeps only the native pointer, so every call and field access goes to the
 * native object.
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

public class HasSkill : Conditional
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260451, XrefRangeEnd = 260457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Converts this wrapper to its native pointer only so that a wrapper with no native object
        // fails here; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // The method handle is resolved against the object's actual runtime class, so an override
        // in a native subclass is the one that runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception is reported through exc rather than unwinding; a non-zero value is
        // turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260457, XrefRangeEnd = 260463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed TaskStatus; unboxing gives a pointer to the value, which
        // is read and returned.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe SharedString skillName
    {
        get
		{
            // Reads the reference stored at the object's address plus the field offset, which is
            // asked of the runtime on each access.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName));
            // A zero pointer maps to null; any other pointer is wrapped through the object pool as
            // a SharedString.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as skillName, for an ActorController
    /// reference.
    /// </summary>
    public unsafe Il2Cpp.ActorController controller
    {
        get
		{
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.ActorController>(intPtr);
		}
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Handles filled once by the static constructor and used by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillName;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the type is first used, so each handle is set before any member reads it; the
	/// native class is initialized before its fields and methods are looked up.
	/// </summary>
	static HasSkill()
    {
        Il2CppClassPointerStore<HasSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "HasSkill");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasSkill>.NativeClassPtr);
        NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasSkill>.NativeClassPtr, "skillName");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasSkill>.NativeClassPtr, "controller");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasSkill>.NativeClassPtr, 100673397);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasSkill>.NativeClassPtr, 100673398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasSkill>.NativeClassPtr, 100673399);
    }

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(18)]
    [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HasSkill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasSkill>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // The constructor handle is invoked directly, with no virtual lookup, because a
        // constructor is not dispatched by runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public HasSkill(IntPtr pointer)
        : base(pointer)
    {
    }
}
