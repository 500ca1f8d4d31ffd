/*
 * Exposes a native IL2CPP object of class SubHudUI to managed code: the wrapper holds a pointer to
 * the native instance and reads or writes its fields at runtime-resolved offsets. Method calls are
 * forwarded to the native methods. The static constructor resolves the class, each field and each
 * method handle once, and C# runs it before any member below can use those handles. Reference
 * fields go through a write-barrier helper. The enum field is copied straight in and out of
 * memory. Each method packs its arguments as native pointers, calls il2cpp_runtime_invoke and
 * turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are either created natively through the Transform constructor or wrap an existing
    /// native object through the IntPtr constructor.
    /// </summary>
    public class SubHudUI : UIObject
    {
        /// <summary>
        /// Every reference-typed property delegates to GetReferenceField and SetReferenceField with
        /// its own field handle, so reads yield pooled wrappers and writes pass through the GC
        /// write barrier.
        /// </summary>
        public MyCharacterController controller
        {
            get => GetReferenceField<MyCharacterController>(NativeFieldInfoPtr_controller);
            set => SetReferenceField(NativeFieldInfoPtr_controller, value);
        }

        public HpBar hpBar
        {
            get => GetReferenceField<HpBar>(NativeFieldInfoPtr_hpBar);
            set => SetReferenceField(NativeFieldInfoPtr_hpBar, value);
        }

        public MpBar mpBar
        {
            get => GetReferenceField<MpBar>(NativeFieldInfoPtr_mpBar);
            set => SetReferenceField(NativeFieldInfoPtr_mpBar, value);
        }

        public Image head
        {
            get => GetReferenceField<Image>(NativeFieldInfoPtr_head);
            set => SetReferenceField(NativeFieldInfoPtr_head, value);
        }

        /// <summary>
        /// The field holds an enum value, not an object reference, so the property reads and writes
        /// the raw value at the field's offset, with no pooling and no write barrier.
        /// </summary>
        public unsafe SubSwitchState _switchButton
        {
            get
            {
                // The address is the native object's base plus the field offset reported by the
                // runtime. For example, a base of 0x1000 and an offset of 0x20 give 0x1020.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switchButton);
                return *(SubSwitchState*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switchButton);
                *(SubSwitchState*)fieldPtr = value;
            }
        }

        public GameObject Switch_HL
        {
            get => GetReferenceField<GameObject>(NativeFieldInfoPtr_Switch_HL);
            set => SetReferenceField(NativeFieldInfoPtr_Switch_HL, value);
        }

        public GameObject Switch_Dead
        {
            get => GetReferenceField<GameObject>(NativeFieldInfoPtr_Switch_Dead);
            set => SetReferenceField(NativeFieldInfoPtr_Switch_Dead, value);
        }

        public GameObject BG_Dead
        {
            get => GetReferenceField<GameObject>(NativeFieldInfoPtr_BG_Dead);
            set => SetReferenceField(NativeFieldInfoPtr_BG_Dead, value);
        }

        public UnityEngine.Material UIGray
        {
            get => GetReferenceField<UnityEngine.Material>(NativeFieldInfoPtr_UIGray);
            set => SetReferenceField(NativeFieldInfoPtr_UIGray, value);
        }

        /// <summary>
        /// Reads the pointer stored in a reference field and returns a managed wrapper for it. T
        /// must match the native field type, since the pool builds a wrapper of type T for whatever
        /// pointer it is given.
        /// </summary>
        private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            var value = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset, so null is returned instead of
            // asking the pool for a wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores a reference into a native field. The write goes through
        /// il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so the runtime's garbage
        /// collector is told about the new reference.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The second argument is the absolute address of the field slot, computed the same way
            // as in the getters, and the third is the native pointer of the value being stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs once per process before first use of the type and fills every static handle below,
        /// so all later property and method calls depend on these lookups.
        /// </summary>
        static SubHudUI()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace.
            Il2CppClassPointerStore<SubHudUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubHudUI");
            // Initializing the native class here ensures its static state is set up before any
            // instance is created or any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubHudUI>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<SubHudUI>.NativeClassPtr;
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");
            NativeFieldInfoPtr_hpBar = IL2CPP.GetIl2CppField(classPtr, "hpBar");
            NativeFieldInfoPtr_mpBar = IL2CPP.GetIl2CppField(classPtr, "mpBar");
            NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(classPtr, "head");
            NativeFieldInfoPtr__switchButton = IL2CPP.GetIl2CppField(classPtr, "_switchButton");
            NativeFieldInfoPtr_Switch_HL = IL2CPP.GetIl2CppField(classPtr, "Switch_HL");
            NativeFieldInfoPtr_Switch_Dead = IL2CPP.GetIl2CppField(classPtr, "Switch_Dead");
            NativeFieldInfoPtr_BG_Dead = IL2CPP.GetIl2CppField(classPtr, "BG_Dead");
            NativeFieldInfoPtr_UIGray = IL2CPP.GetIl2CppField(classPtr, "UIGray");
            // Method handles are found by metadata token rather than by name, so each token must
            // correspond to the native method named in its handle's field.
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671547);
            NativeMethodInfoPtr_OnSwitchComplete_Public_Void_SwitchType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671548);
            NativeMethodInfoPtr_OnRescueSucceed_Private_Void_MyCharacterController_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671549);
            NativeMethodInfoPtr_OnPlayerSpawned_Private_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671550);
            NativeMethodInfoPtr_OnSwitchStart_Private_Void_SwitchType_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671551);
            NativeMethodInfoPtr_OnSwitchReady_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671552);
            NativeMethodInfoPtr_UpdateSwitchButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671553);
            NativeMethodInfoPtr_SetSwitch_Private_Void_SubSwitchState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671554);
            NativeMethodInfoPtr_OnEntityDead_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671555);
            NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671556);
        }

        /// <summary>
        /// Allocates a new native SubHudUI, wraps it through the IntPtr constructor, then runs the
        /// native constructor on it with the given Transform.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237258, RefRangeEnd = 237259, XrefRangeStart = 237139, XrefRangeEnd = 237258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubHudUI(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubHudUI>.NativeClassPtr))
        {
            // The argument array has one slot holding the Transform's native pointer, or zero when
            // transform is null.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = transform != null ? ((Il2CppObjectBase)transform).Pointer : IntPtr.Zero;
            IntPtr ex;
            // ex receives a native exception pointer, and RaiseExceptionIfNecessary throws a
            // managed exception only when that pointer is non-zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards both controllers to the native method in rescuer-then-rescued order. The slot
        /// order must match the native parameter order, or the two arguments are swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237269, XrefRangeEnd = 237270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRescueSucceed(MyCharacterController rescuer, MyCharacterController rescued)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each slot holds an object pointer, with zero standing for a null argument.
            var intPtr = stackalloc IntPtr[2];
            intPtr[0] = rescuer != null ? ((Il2CppObjectBase)rescuer).Pointer : IntPtr.Zero;
            intPtr[1] = rescued != null ? ((Il2CppObjectBase)rescued).Pointer : IntPtr.Zero;
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRescueSucceed_Private_Void_MyCharacterController_MyCharacterController_0, thisPtr, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237270, XrefRangeEnd = 237276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerSpawned(MyCharacterController arg0)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = arg0 != null ? ((Il2CppObjectBase)arg0).Pointer : IntPtr.Zero;
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerSpawned_Private_Void_MyCharacterController_0, thisPtr, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method on this instance and rethrows any native exception as a managed
        /// one.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 237286, RefRangeEnd = 237291, XrefRangeStart = 237277, XrefRangeEnd = 237286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSwitchButton()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSwitchButton_Private_Void_0, thisPtr, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the dead entity's native pointer, or zero for null, to the native handler.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237299, RefRangeEnd = 237300, XrefRangeStart = 237297, XrefRangeEnd = 237299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEntityDead(EntityController dead)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = dead != null ? ((Il2CppObjectBase)dead).Pointer : IntPtr.Zero;
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntityDead_Public_Void_EntityController_0, thisPtr, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands the controller to the native method. Any change to the controller field comes from
        /// the native code, not from this wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 237315, RefRangeEnd = 237317, XrefRangeStart = 237300, XrefRangeEnd = 237315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetController(MyCharacterController controller)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = controller != null ? ((Il2CppObjectBase)controller).Pointer : IntPtr.Zero;
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0, thisPtr, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or initializing anything.
        /// </summary>
        public SubHudUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each field handle is assigned once in the static constructor and is used only to look up
        /// the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeFieldInfoPtr_hpBar;

        private static readonly IntPtr NativeFieldInfoPtr_mpBar;

        private static readonly IntPtr NativeFieldInfoPtr_head;

        private static readonly IntPtr NativeFieldInfoPtr__switchButton;

        private static readonly IntPtr NativeFieldInfoPtr_Switch_HL;

        private static readonly IntPtr NativeFieldInfoPtr_Switch_Dead;

        private static readonly IntPtr NativeFieldInfoPtr_BG_Dead;

        private static readonly IntPtr NativeFieldInfoPtr_UIGray;

        /// <summary>
        /// Each method handle is assigned once in the static constructor from a metadata token and
        /// is passed to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwitchComplete_Public_Void_SwitchType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRescueSucceed_Private_Void_MyCharacterController_MyCharacterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSpawned_Private_Void_MyCharacterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwitchStart_Private_Void_SwitchType_MyCharacterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwitchReady_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSwitchButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSwitch_Private_Void_SubSwitchState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEntityDead_Public_Void_EntityController_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_MyCharacterController_0;
    }
}
