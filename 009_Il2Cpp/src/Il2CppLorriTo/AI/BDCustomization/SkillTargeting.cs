/*
 * Gives managed code a handle on a Behavior Designer action whose state and logic live in the
 * IL2CPP runtime. The static constructor runs before any member is used: it looks up the native
 * class in Assembly-CSharp.dll, initializes it, and caches the field and method handles that every
 * accessor and call below relies on. Property getters read a raw object pointer at the field's
 * offset and turn it into a managed wrapper, while setters store through the GC write barrier.
 * Each method call goes through il2cpp_runtime_invoke, and any native exception it reports is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;
using SharedString = Il2CppBehaviorDesigner.Runtime.SharedString;

namespace Il2CppLorriTo.AI.BDCustomization
{
    /// <summary>
    /// Property values are read from and written to the native object's memory, not kept in this
    /// managed instance, so changes made by native code show up at once.
    /// </summary>
    public class SkillTargeting : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        public unsafe SharedString skillName
        {
            get
            {
                // Field address = native object base + the field's offset from the cached handle.
                // The NotNull conversion rejects a wrapper with no native object, so the read
                // below never uses address zero.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTargeting.NativeFieldInfoPtr_skillName));
                nint objectPointer = *(nint*)address;
                // A zero slot means the native field is null. Any other pointer goes to
                // Il2CppObjectPool.Get, which yields a SharedString wrapper for it.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<SharedString>(objectPointer);
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
                // so the native garbage collector learns of the new reference. A null value
                // converts to zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTargeting.NativeFieldInfoPtr_skillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as skillName, but against the configId field handle.
        /// </summary>
        public unsafe SharedString configId
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTargeting.NativeFieldInfoPtr_configId));
                nint objectPointer = *(nint*)address;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<SharedString>(objectPointer);
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTargeting.NativeFieldInfoPtr_configId)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the controller field, wrapping the pointer as
        /// MyCharacterController.
        /// </summary>
        public unsafe MyCharacterController controller
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTargeting.NativeFieldInfoPtr_controller));
                nint objectPointer = *(nint*)address;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<MyCharacterController>(objectPointer);
            }
            set
            {
                nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(SkillTargeting.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261118, XrefRangeEnd = 261124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // The result is discarded. The call only rejects a wrapper with no native object
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr intPtr;
            // The method is resolved on the object's runtime class, so an override in a native
            // subclass runs instead of SkillTargeting's own body. The null argument array fits a
            // method with no parameters.
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillTargeting.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            // If the native call threw, arg holds the exception object, and it is rethrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261124, XrefRangeEnd = 261161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr intPtr;
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillTargeting.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The invoke returns the enum boxed. Unboxing gives a pointer to the raw value, which
            // is read as TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 261219, RefRangeEnd = 261221, XrefRangeStart = 261216, XrefRangeEnd = 261219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CanNotTargeting(MyEnemyController enemy)
        {
            // A one-slot argument array on the stack holds the enemy pointer. A null enemy passes
            // zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(enemy);
            IntPtr arg;
            // The method is static, so the instance argument is IntPtr.Zero and the cached handle
            // is invoked directly with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillTargeting.NativeMethodInfoPtr_CanNotTargeting_Private_Static_Boolean_MyEnemyController_0, IntPtr.Zero, (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boolean comes back boxed and is unboxed the same way as OnUpdate's status.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillTargeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr))
        {
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(SkillTargeting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, for objects that native
        /// code has already created.
        /// </summary>
        public SkillTargeting(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handles set once by the static constructor. Each property resolves its field offset
        /// through one of these on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillName;
        private static readonly IntPtr NativeFieldInfoPtr_configId;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. The tokens must
        /// match the loaded Assembly-CSharp.dll.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostTargeting_Private_Static_Void_MyCharacterController_EntityController_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targeting_Public_Static_Boolean_MyCharacterController_Vector3_SkillState_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MouseTargeting_Private_Static_Boolean_MyCharacterController_Vector3_MouseTargetingType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_JoystickTargeting_Private_Static_Boolean_MyCharacterController_Vector3_JoystickTargetingType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConfigPreferTarget_Private_Static_Void_String_Vector3_byref_EntityController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanNotTargeting_Private_Static_Boolean_MyEnemyController_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNearestTarget_Private_Static_Void_Vector3_byref_EntityController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkillTargeting()
        {
            Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "SkillTargeting");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_skillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, "skillName");
            NativeFieldInfoPtr_configId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, "configId");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, "controller");
            // Methods are resolved by token, not by name, so the overload chosen is fixed by the
            // token alone.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673516);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673517);
            NativeMethodInfoPtr_PostTargeting_Private_Static_Void_MyCharacterController_EntityController_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673518);
            NativeMethodInfoPtr_Targeting_Public_Static_Boolean_MyCharacterController_Vector3_SkillState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673519);
            NativeMethodInfoPtr_MouseTargeting_Private_Static_Boolean_MyCharacterController_Vector3_MouseTargetingType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673520);
            NativeMethodInfoPtr_JoystickTargeting_Private_Static_Boolean_MyCharacterController_Vector3_JoystickTargetingType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673521);
            NativeMethodInfoPtr_GetConfigPreferTarget_Private_Static_Void_String_Vector3_byref_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673522);
            NativeMethodInfoPtr_CanNotTargeting_Private_Static_Boolean_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673523);
            NativeMethodInfoPtr_GetNearestTarget_Private_Static_Void_Vector3_byref_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673524);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTargeting>.NativeClassPtr, 100673525);
        }
    }
}
