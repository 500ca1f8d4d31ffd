/*
 * Wraps a native IL2CPP-runtime object of class ActorDirectionController so that managed code can
 * read and write its fields and call its methods. The static constructor resolves the class
 * pointer, the field-info handles and the method-info handles once, and every accessor afterwards
 * relies on them. Reference fields go through GetObjectField and SetObjectField, which read the
 * pointer at the field's offset or store one through the GC write barrier. Value fields (bool,
 * Vector3, float) are read and written directly at that offset. The desiredDirection and
 * RotateSmooth getters, the allocating constructor, Update and OnSkillEnter call into native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ActorDirectionController : BaseObject
{
    /// <summary>
    /// Field-info handles are set once by the static constructor, and the accessors below turn each
    /// one into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rotatedTransform;
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeFieldInfoPtr_canTurn;
    private static readonly IntPtr NativeFieldInfoPtr_tween;
    private static readonly IntPtr NativeFieldInfoPtr__desiredDirection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RotateSmooth_k__BackingField;
    /// <summary>
    /// Method-info handles are resolved by metadata token rather than by name, so they refer to the
    /// method entries of the loaded Assembly-CSharp.dll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_desiredDirection_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_desiredDirection_Protected_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RotateSmooth_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RotateSmooth_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeFacingDirection_Public_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeFacingDirectionImmediate_Public_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Void_SkillState_0;

    static ActorDirectionController()
    {
        // The class is looked up with an empty namespace. Storing its pointer in
        // Il2CppClassPointerStore is what lets the allocating constructor create new instances,
        // and class_init runs the native class initialization before any field or method handle is
        // fetched.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorDirectionController");
        Il2CppClassPointerStore<ActorDirectionController>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_rotatedTransform = IL2CPP.GetIl2CppField(classPtr, "rotatedTransform");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
        NativeFieldInfoPtr_canTurn = IL2CPP.GetIl2CppField(classPtr, "canTurn");
        NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(classPtr, "tween");
        NativeFieldInfoPtr__desiredDirection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<desiredDirection>k__BackingField");
        NativeFieldInfoPtr__RotateSmooth_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RotateSmooth>k__BackingField");
        NativeMethodInfoPtr_get_desiredDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665131);
        NativeMethodInfoPtr_set_desiredDirection_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
        NativeMethodInfoPtr_get_RotateSmooth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665133);
        NativeMethodInfoPtr_set_RotateSmooth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665134);
        NativeMethodInfoPtr__ctor_Public_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665135);
        NativeMethodInfoPtr_ChangeFacingDirection_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665136);
        NativeMethodInfoPtr_ChangeFacingDirectionImmediate_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665138);
        NativeMethodInfoPtr_OnSkillEnter_Public_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665139);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ActorDirectionController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field address is the native object's base pointer plus the field's offset; for example,
    /// a field at offset 0x10 sits 16 bytes past the base.
    /// </summary>
    private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer-sized slot. A zero pointer yields null; any other value is handed to
    /// Il2CppObjectPool, which returns a managed wrapper of type T for it.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)GetFieldAddress(fieldInfo);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
    /// garbage collector records the new reference.
    /// </summary>
    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Transform rotatedTransform
    {
        get
        {
            return GetObjectField<Transform>(NativeFieldInfoPtr_rotatedTransform);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_rotatedTransform, value);
        }
    }

    public ActorController controller
    {
        get
        {
            return GetObjectField<ActorController>(NativeFieldInfoPtr_controller);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_controller, value);
        }
    }

    /// <summary>
    /// Read and written as a raw bool at its offset, with no native call and no write barrier,
    /// because the field holds no object reference.
    /// </summary>
    public unsafe bool canTurn
    {
        get
        {
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr_canTurn);
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr_canTurn) = value;
        }
    }

    public Tween tween
    {
        get
        {
            return GetObjectField<Tween>(NativeFieldInfoPtr_tween);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_tween, value);
        }
    }

    /// <summary>
    /// The native getter is invoked with no arguments. No setter is exposed here, although a
    /// set_desiredDirection handle is resolved; _desiredDirection_k__BackingField gives raw access
    /// to the field instead.
    /// </summary>
    public unsafe Vector3 desiredDirection
    {
        [CallerCount(0)]
        get
        {
            // The result of this conversion is discarded, and the same conversion is repeated as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke returns the Vector3 result boxed, so it is unboxed and copied
            // out. The out pointer receives any native exception, which RaiseExceptionIfNecessary
            // turns into a managed throw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_desiredDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native getter in the same way as desiredDirection but unboxes a float. A
    /// set_RotateSmooth handle is resolved, yet no property here calls it.
    /// </summary>
    public unsafe float RotateSmooth
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 24930, RefRangeEnd = 24932, XrefRangeStart = 24930, XrefRangeEnd = 24932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotateSmooth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads or writes the desiredDirection storage directly, with no native getter or setter
    /// involved.
    /// </summary>
    public unsafe Vector3 _desiredDirection_k__BackingField
    {
        get
        {
            return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__desiredDirection_k__BackingField);
        }
        set
        {
            *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__desiredDirection_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Direct access to the RotateSmooth storage; this is the only way this wrapper offers to
    /// change the value.
    /// </summary>
    public unsafe float _RotateSmooth_k__BackingField
    {
        get
        {
            return *(float*)GetFieldAddress(NativeFieldInfoPtr__RotateSmooth_k__BackingField);
        }
        set
        {
            *(float*)GetFieldAddress(NativeFieldInfoPtr__RotateSmooth_k__BackingField) = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169002, RefRangeEnd = 169003, XrefRangeStart = 168995, XrefRangeEnd = 169002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorDirectionController(ActorController controller)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorDirectionController>.NativeClassPtr))
    {
        // The native constructor's single argument is passed as a stack-allocated array of one
        // pointer, the controller's native object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169025, XrefRangeEnd = 169028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the Update implementation of the object's actual
        // native class, so a native subclass override runs rather than this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169029, RefRangeEnd = 169030, XrefRangeStart = 169028, XrefRangeEnd = 169029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkillEnter(SkillState skillState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // skillState's native pointer is the only argument. This method is not virtual, so the
        // stored method handle is invoked directly.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillState);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillEnter_Public_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
