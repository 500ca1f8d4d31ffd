/*
 * Exposes a native IL2CPP Fungus ActorFaceToTarget command to managed code, so its fields and
 * virtual methods can be reached through ordinary C# members. The static constructor resolves the
 * native class once, runs its class initializer and caches field and method handles. Each property
 * then reads or writes native memory at the offset its field handle reports, and each method
 * forwards through il2cpp_runtime_invoke. All state lives in the native object, so any two
 * wrappers over the same pointer see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace Il2CppFungus;

public class ActorFaceToTarget : Command
{
    /// <summary>
    /// Holds the handle for one of the eight native fields. Each handle stays zero until the static
    /// constructor fills it, and the language runs that constructor before any accessor below can
    /// be used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actorKey;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_TargetKey;

    private static readonly IntPtr NativeFieldInfoPtr_TargetTransform;

    private static readonly IntPtr NativeFieldInfoPtr_skill;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_waitForComplete;

    private static readonly IntPtr NativeFieldInfoPtr_actor;

    /// <summary>
    /// These method handles drive the three virtual overrides and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe bool IsWaitForFinish
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void* ptr = null;
            // Resolves the override for this object's runtime class before invoking, so a native
            // subclass that overrides the getter is honoured. No arguments are passed, hence the
            // null argument array. The result comes back as a boxed native bool.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // Turns a native exception reported through the out pointer into a managed throw
            // before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing gives a pointer to the boxed value's data, from which the bool is copied.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305343, XrefRangeEnd = 305384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        // Uses the same virtual dispatch as the getter, but nothing is unboxed because the native
        // method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // Without this check, a native failure inside OnExecute would pass unnoticed by the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305384, XrefRangeEnd = 305386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Color GetButtonColor()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        // Dispatches virtually, so an overriding native subclass supplies its own color.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Color is a struct, so the unboxed data is copied out by value rather than wrapped as an
        // object.
        return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Allocates a new native instance of the cached class and hands the pointer to the wrapping
    /// constructor. It then runs the native parameterless constructor, because allocation alone
    /// does not initialise the object's fields.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorFaceToTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // This call is not virtual: the constructor handle is invoked directly on the freshly
        // allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ActorFaceToTarget()
    {
        // Finds the class by assembly, namespace and name. Every later lookup takes this pointer,
        // so it must come first.
        Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ActorFaceToTarget");
        // Runs the native static initializer so the class is ready before fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr);
        // Field handles are found by name, so each name must match the native field exactly.
        NativeFieldInfoPtr_actorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, "actorKey");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, "type");
        NativeFieldInfoPtr_TargetKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, "TargetKey");
        NativeFieldInfoPtr_TargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, "TargetTransform");
        NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, "skill");
        NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, "duration");
        NativeFieldInfoPtr_waitForComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, "waitForComplete");
        NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, "actor");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, 100678422);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, 100678423);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, 100678424);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorFaceToTarget>.NativeClassPtr, 100678425);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor.
    /// </summary>
    public ActorFaceToTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string actorKey
    {
        get
        {
            // Reads the string reference stored at the field's offset and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector tracks the newly
            // stored native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe FaceType type
    {
        get
        {
            // The enum is stored as a 32-bit int, so it is read and cast directly. Value fields
            // like this need no write barrier.
            return (FaceType)(*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = (int)value;
        }
    }

    public unsafe string TargetKey
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKey)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Transform TargetTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform));
            // A zero pointer means the native field holds null, so null is returned instead of
            // asking the pool for a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool supplies a managed wrapper for the native Transform pointer.
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the native
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string skill
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float duration
    {
        get
        {
            // The float is copied straight from the field's offset in native memory.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    public unsafe bool waitForComplete
    {
        get
        {
            // The bool is read as the single byte at the field's offset.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete)) = value;
        }
    }

    public unsafe EntityController actor
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
            // Like TargetTransform, a zero pointer yields null rather than a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<EntityController>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC barrier, and a null EntityController stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
