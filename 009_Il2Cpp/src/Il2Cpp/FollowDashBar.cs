/*
 * Wraps a native IL2CPP object of class FollowDashBar, a UIObject subclass, so managed code can
 * read its fields and call its methods. The static constructor resolves the class, field and
 * method handles once, and every property and method below depends on them. Properties add a
 * runtime-resolved field offset to the object's native address. Methods pack their arguments into
 * a pointer array, run the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
#pragma warning disable CS0109

using System;
using Il2CppCinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class FollowDashBar : UIObject
{
    /// <summary>
    /// Handle of the native state field. The state property turns it into a byte offset with
    /// il2cpp_field_get_offset on each access, rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_state;

    /// <summary>
    /// Each field handle is paired with the property of the same name. A handle that failed to
    /// resolve leaves that property pointing at the wrong memory, while the other properties are
    /// unaffected.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skill;

    private static readonly nint NativeFieldInfoPtr_controller;

    private static readonly nint NativeFieldInfoPtr_HLs;

    private static readonly nint NativeFieldInfoPtr_rootCanvas;

    private static readonly nint NativeFieldInfoPtr_CdBuff;

    private static readonly nint NativeFieldInfoPtr_CdDebuff;

    /// <summary>
    /// Method handles resolved by metadata token. The constructor and the non-virtual methods
    /// invoke these directly, while Release and Update first map them to the object's override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCameraUpdated_Private_Void_CinemachineBrain_0;

    private static readonly nint NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0;

    private static readonly nint NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    /// <summary>
    /// Stored inline in the native object. It is read and written through a raw typed pointer, so
    /// unlike the reference fields below it needs no object pool lookup and no write barrier.
    /// </summary>
    public unsafe DashBarState state
    {
        get
        {
            // The address is the object's native base pointer plus the field's byte offset,
            // dereferenced as a DashBarState.
            return *(DashBarState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        }
        set
        {
            *(DashBarState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
    }

    public unsafe SkillState skill
    {
        get
        {
            // The field holds a native object pointer, and this reads it raw.
            nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)));
            // A zero pointer means the native field is null, so null is returned instead of
            // wrapping address 0.
            if (num != 0)
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed SkillState wrapper.
                return Il2CppObjectPool.Get<SkillState>(num);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as 0 through the ?.Pointer ?? 0 fallback, so setting skill to
            // null makes the next get return null. The write goes through
            // il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records the new
            // reference, which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    public unsafe MyCharacterController controller
    {
        get
        {
            // Same read pattern as skill: a raw pointer at the field offset, with zero mapped to
            // null.
            nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)));
            if (num != 0)
            {
                return Il2CppObjectPool.Get<MyCharacterController>(num);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as skill, with null written as 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> HLs
    {
        get
        {
            // The field points to a native array of GameObject references, and the pool wraps it
            // as an Il2CppReferenceArray.
            nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HLs)));
            if (num != 0)
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference as a whole. To change single entries, index into the
            // array returned by the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HLs)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    public unsafe Canvas rootCanvas
    {
        get
        {
            // Same null-checked pointer read as the other reference fields, typed as a Canvas.
            nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas)));
            if (num != 0)
            {
                return Il2CppObjectPool.Get<Canvas>(num);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    public unsafe GameObject CdBuff
    {
        get
        {
            // Same pattern as the other reference fields. CdBuff and CdDebuff are separate
            // GameObject fields with independent handles.
            nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdBuff)));
            if (num != 0)
            {
                return Il2CppObjectPool.Get<GameObject>(num);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdBuff)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    public unsafe GameObject CdDebuff
    {
        get
        {
            // Read through its own handle, so it can differ from CdBuff or be null on its own.
            nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdDebuff)));
            if (num != 0)
            {
                return Il2CppObjectPool.Get<GameObject>(num);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdDebuff)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
        }
    }

    static FollowDashBar()
    {
        // The class is looked up by assembly, empty namespace and name. This pointer must be
        // stored first because every later field and method lookup takes it as input.
        Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowDashBar");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr);
        // Fields are found by their native names. Renaming one on either side leaves its handle
        // unresolved.
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, "state");
        NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, "skill");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_HLs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, "HLs");
        NativeFieldInfoPtr_rootCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, "rootCanvas");
        NativeFieldInfoPtr_CdBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, "CdBuff");
        NativeFieldInfoPtr_CdDebuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, "CdDebuff");
        // Methods are found by metadata token, and each token must match the loaded native
        // assembly. A mismatch binds the wrapper to a different method.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, 100671430);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, 100671431);
        NativeMethodInfoPtr_OnCameraUpdated_Private_Void_CinemachineBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, 100671432);
        NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, 100671433);
        NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, 100671434);
        NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, 100671435);
        NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, 100671436);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr, 100671437);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its native
    /// constructor. Il2CppObjectPool needs this constructor to build wrappers for raw pointers.
    /// </summary>
    public FollowDashBar(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates the object in two steps. The chained constructor allocates a blank native instance
    /// with il2cpp_object_new, and then the native constructor runs on it with the transform as its
    /// only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235355, RefRangeEnd = 235356, XrefRangeStart = 235290, XrefRangeEnd = 235355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FollowDashBar(Transform transform)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowDashBar>.NativeClassPtr))
    {
        IntPtr exception;
        // The argument block holds one slot per native parameter, each the native pointer of the
        // argument. It is stack-allocated because il2cpp_runtime_invoke returns before this method
        // does.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The target is this new instance, so the native constructor initializes the object
        // allocated just above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A nonzero exception pointer from the invoke becomes a managed exception here. Without
        // this check, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method resolves the handle against the
    /// object's actual class, so an override in a native subclass runs instead of this class's
    /// version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235356, XrefRangeEnd = 235372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the CinemachineBrain argument as its native pointer in a one-slot argument block.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235372, XrefRangeEnd = 235381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCameraUpdated(CinemachineBrain arg0)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraUpdated_Private_Void_CinemachineBrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no parameters, so null is passed as the argument block.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235381, XrefRangeEnd = 235389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnForbidInputChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the controller's native pointer to the native method. This wrapper does not assign
    /// the controller property itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetController(MyCharacterController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method cannot take a managed string pointer, so ManagedStringToIl2Cpp creates a
    /// native string from the slot and places it in the argument block.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 235396, RefRangeEnd = 235397, XrefRangeStart = 235389, XrefRangeEnd = 235396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkillSlot(string slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(slot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the SkillState's native pointer in the same one-slot form as SetController.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkill(SkillState skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual like Release. The override is resolved on the object's runtime class before the
    /// call, and any native exception is rethrown afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235397, XrefRangeEnd = 235410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
