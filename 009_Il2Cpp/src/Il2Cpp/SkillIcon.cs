/*
 * Exposes a native IL2CPP class so managed code can read and write its fields and call its
 * methods. The static constructor runs first: it finds the native class, runs its static
 * initialization, looks up each field handle by name and looks up each method handle by metadata
 * token. Every property and method after that uses those cached handles. Reference fields are read
 * as raw pointers and wrapped through Il2CppObjectPool, and written through the GC write barrier,
 * while value fields are read and written in place at the field's offset. Methods pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAnimancer;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Each instance is a managed handle over a native object address, and every property reads or
/// writes that native memory directly. Two wrappers over the same address therefore see the same
/// field values.
/// </summary>
public class SkillIcon : UIObject
{
    /// <summary>
    /// Handle for the native skill field, set once by the static constructor. The getter and setter
    /// ask the runtime for the byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_skill;

    private static readonly nint NativeFieldInfoPtr_controller;

    private static readonly nint NativeFieldInfoPtr_animancer;

    private static readonly nint NativeFieldInfoPtr_Icon;

    private static readonly nint NativeFieldInfoPtr_HL;

    private static readonly nint NativeFieldInfoPtr_storeNum;

    private static readonly nint NativeFieldInfoPtr_costPool;

    private static readonly nint NativeFieldInfoPtr_costs;

    private static readonly nint NativeFieldInfoPtr_skillType;

    private static readonly nint NativeFieldInfoPtr_slot;

    /// <summary>
    /// _curCanCast and curCanCast are two separate native fields, each with its own handle and its
    /// own byte, so writing one does not change the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__curCanCast;

    private static readonly nint NativeFieldInfoPtr_curNum;

    private static readonly nint NativeFieldInfoPtr_maxNum;

    private static readonly nint NativeFieldInfoPtr_curCanCast;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_SkillType_0;

    /// <summary>
    /// Method handles like this one are filled by token in the static constructor and passed
    /// straight to il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSkillSlotChanged_Private_Void_ActorController_String_SkillState_0;

    private static readonly nint NativeMethodInfoPtr_OnSkillIcon_Private_Void_SkillType_String_0;

    private static readonly nint NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0;

    private static readonly nint NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0;

    private static readonly nint NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0;

    /// <summary>
    /// This handle names the declared method; Update resolves the override for the object's real
    /// class at call time instead of invoking this handle as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    public unsafe SkillState skill
    {
        get
        {
            // The object address plus the field's runtime offset gives the address of the slot
            // that holds the reference. Il2CppObjectBaseToPtrNotNull fails here if this wrapper
            // has no native object behind it.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
            nint intPtr = *(nint*)num;
            SkillState result;
            // A zero slot means the native field holds null, so null is returned and no wrapper is
            // made.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get finds or creates the managed wrapper for that native
                // pointer instead of reading the object's data.
                SkillState @object = Il2CppObjectPool.Get<SkillState>(intPtr);
                result = @object;
            }

            return result;
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr turns
            // a null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MyCharacterController controller
    {
        get
        {
            // Same read path as skill: runtime offset lookup, zero check, then a pooled wrapper of
            // the declared type.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            nint intPtr = *(nint*)num;
            MyCharacterController result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                MyCharacterController @object = Il2CppObjectPool.Get<MyCharacterController>(intPtr);
                result = @object;
            }

            return result;
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NamedAnimancerComponent animancer
    {
        get
        {
            // The animancer field is read with the same offset, null check and pool path; only the
            // wrapper type differs.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
            nint intPtr = *(nint*)num;
            NamedAnimancerComponent result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                NamedAnimancerComponent @object = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr);
                result = @object;
            }

            return result;
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image Icon
    {
        get
        {
            // Icon returns a wrapper over the native Image component, so changes made through it
            // act on the live UI element.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            nint intPtr = *(nint*)num;
            Image result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                Image @object = Il2CppObjectPool.Get<Image>(intPtr);
                result = @object;
            }

            return result;
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject HL
    {
        get
        {
            // HL holds a GameObject reference; a zero slot comes back as null just like the other
            // reference fields.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HL));
            nint intPtr = *(nint*)num;
            GameObject result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                GameObject @object = Il2CppObjectPool.Get<GameObject>(intPtr);
                result = @object;
            }

            return result;
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HL)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI storeNum
    {
        get
        {
            // storeNum is read the same way and yields a wrapper over the native text component.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeNum));
            nint intPtr = *(nint*)num;
            TextMeshProUGUI result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI @object = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                result = @object;
            }

            return result;
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectPoolStack<Transform> costPool
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costPool));
            nint intPtr = *(nint*)num;
            ObjectPoolStack<Transform> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the closed generic wrapper type, so the element type here
                // must match the native field's generic argument.
                ObjectPoolStack<Transform> @object = Il2CppObjectPool.Get<ObjectPoolStack<Transform>>(intPtr);
                result = @object;
            }

            return result;
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// costs is a native Il2CppSystem list, not a System.Collections.Generic list, so adding or
    /// removing through this wrapper changes the native list in place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> costs
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costs));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Transform> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<Transform> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
                result = @object;
            }

            return result;
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SkillType skillType
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
            // skillType is a value field, so it is read by dereferencing at the offset. No wrapper
            // and no null check are involved.
            return *(SkillType*)num;
        }
        set
        {
            *(SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType)) = value;
        }
    }

    public unsafe string slot
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
            // Il2CppStringToManaged turns the native string pointer into a managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a native string for each assignment, and the write
            // barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _curCanCast
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curCanCast));
            // The bool is read as the byte stored at the field's offset. Writes below store it the
            // same way, with no write barrier because no reference is involved.
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curCanCast)) = value;
        }
    }

    public unsafe int curNum
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNum));
            // curNum and maxNum are 32-bit ints read and written directly at their offsets, with
            // no range check on either side.
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curNum)) = value;
        }
    }

    public unsafe int maxNum
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNum));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNum)) = value;
        }
    }

    public unsafe bool curCanCast
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCanCast));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCanCast)) = value;
        }
    }

    static SkillIcon()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. Every
        // lookup below needs this pointer, so it must stay first.
        Il2CppClassPointerStore<SkillIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillIcon");
        // Runs the native class's static initialization before any field or method of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr);
        // Field handles are found by exact native field name, so a changed string here breaks the
        // matching property.
        NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "skill");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "animancer");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_HL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "HL");
        NativeFieldInfoPtr_storeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "storeNum");
        NativeFieldInfoPtr_costPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "costPool");
        NativeFieldInfoPtr_costs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "costs");
        NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "skillType");
        NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "slot");
        NativeFieldInfoPtr__curCanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "_curCanCast");
        NativeFieldInfoPtr_curNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "curNum");
        NativeFieldInfoPtr_maxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "maxNum");
        NativeFieldInfoPtr_curCanCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, "curCanCast");
        // Method handles are found by metadata token instead of by name, which tells overloads
        // apart without comparing signatures.
        NativeMethodInfoPtr__ctor_Public_Void_Transform_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, 100671540);
        NativeMethodInfoPtr_OnSkillSlotChanged_Private_Void_ActorController_String_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, 100671541);
        NativeMethodInfoPtr_OnSkillIcon_Private_Void_SkillType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, 100671542);
        NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, 100671543);
        NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, 100671544);
        NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, 100671545);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillIcon>.NativeClassPtr, 100671546);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs, so the
    /// object must already exist.
    /// </summary>
    public SkillIcon(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237052, XrefRangeEnd = 237058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkillSlotChanged(ActorController actor, string slot, SkillState skill)
    {
        // Called only for its null check on this; the result is discarded and the pointer is
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native argument array has one pointer slot per parameter, filled in the native
        // signature's order: actor, slot, skill.
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
        // The managed string becomes a fresh native string before it is passed; a null actor or
        // skill becomes a zero pointer.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(slot);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Invokes the handle directly, without virtual dispatch, with this object as the target.
        // intPtr receives any native exception object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillSlotChanged_Private_Void_ActorController_String_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // A non-zero intPtr is rethrown as a managed Il2CppException; zero means the call finished
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetController(MyCharacterController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 237107, RefRangeEnd = 237110, XrefRangeStart = 237070, XrefRangeEnd = 237107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkill(SkillState skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkill_Public_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237121, RefRangeEnd = 237122, XrefRangeStart = 237110, XrefRangeEnd = 237121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkillSlot(string slot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(slot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillSlot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237122, XrefRangeEnd = 237139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Update takes no parameters, so a null argument array is passed to the runtime.
        void** ptr = null;
        // il2cpp_object_get_virtual_method looks up the override for the object's actual native
        // class, so a subclass's Update runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Native exceptions thrown from Update reach the caller as managed exceptions, the same as
        // with the other methods.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
