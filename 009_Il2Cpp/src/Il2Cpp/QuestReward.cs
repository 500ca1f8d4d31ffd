/*
 * Wraps a native IL2CPP object and forwards every call, field read and field write to the IL2CPP
 * runtime, so no state is kept in managed memory. The static constructor runs once before any
 * member is used. It looks up the native class, runs its static initializer, and caches one handle
 * per native field and method in static readonly fields shared by all instances. Methods pass the
 * instance pointer and a pointer to an argument block (or null) to il2cpp_runtime_invoke with a
 * cached method handle. Any native exception comes back through an out pointer and is rethrown as
 * a managed exception. Properties compute each field's address as the object's base pointer plus
 * the field offset from its cached handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, handed to the base class by the
    /// pointer constructor. Every property below reads or writes that object's native memory
    /// directly, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class QuestReward : UIComponent
    {
        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method on the instance's runtime
        /// object instead of calling the cached handle directly, so an override in the object's
        /// actual native class runs. No arguments are passed, so the argument pointer is null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250692, XrefRangeEnd = 250730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit()
        {
            // The returned pointer is discarded; the call only checks that this wrapper holds a
            // native object, so an empty wrapper fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // intPtr is zero when the native call returned normally, otherwise it holds the thrown
            // native exception, which this call raises as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes three delegates to the native method in this order: pointer enter, pointer exit,
        /// click. The native side receives a single block of three pointers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 250735, RefRangeEnd = 250736, XrefRangeStart = 250730, XrefRangeEnd = 250735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Regist(Il2CppSystem.Action evtOnPointerEnter, Il2CppSystem.Action evtOnPointerExit, Il2CppSystem.Action evtOnClick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument block lives on the stack and only for the length of this call. Its slot
            // order must match the native parameter order, or the delegates would be bound to the
            // wrong events.
            IntPtr* args = stackalloc IntPtr[3];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null delegate
            // is passed as a zero pointer instead of failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evtOnPointerEnter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(evtOnPointerExit);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(evtOnClick);
            // Unlike OnInit, this calls the cached handle directly, with no virtual lookup on the
            // runtime object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Regist_Public_Void_Action_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no return value; only a native
        /// exception can come back.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 250774, RefRangeEnd = 250775, XrefRangeStart = 250771, XrefRangeEnd = 250774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayFirstTimeReward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFirstTimeReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument forwarding as PlayFirstTimeReward, using its own cached method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250775, XrefRangeEnd = 250776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument forwarding, using the pointer exit method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250776, XrefRangeEnd = 250777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument forwarding, using the click method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250777, XrefRangeEnd = 250778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a wrapper from managed code takes two steps. First il2cpp_object_new allocates
        /// a native instance of the cached class and the pointer constructor wraps it. Then the
        /// body runs the native parameterless constructor on that new object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestReward>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this invoke the native object keeps only its freshly allocated field values,
            // because il2cpp_object_new allocates but does not construct.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. This is
        /// the path to use when a native pointer already exists.
        /// </summary>
        public QuestReward(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the class. Every cached handle below depends on the
        /// class pointer resolved on the first line, so that lookup must come first.
        /// </summary>
        static QuestReward()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name. All
            // three must match the loaded metadata exactly.
            Il2CppClassPointerStore<QuestReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestReward");
            // Runs the native class's static initialization so the class is ready before its
            // fields and methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestReward>.NativeClassPtr);
            // Field handles are found by their native field name. Each string must match that name
            // exactly, since the properties below rely on these handles for their offsets.
            NativeFieldInfoPtr__btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_btn");
            NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_icon");
            NativeFieldInfoPtr__text_UnKnown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_text_UnKnown");
            NativeFieldInfoPtr__text_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_text_Name");
            NativeFieldInfoPtr__text_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_text_Amount");
            NativeFieldInfoPtr__questionMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_questionMark");
            NativeFieldInfoPtr__newRewardFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_newRewardFlame");
            NativeFieldInfoPtr__onPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_onPointerEnter");
            NativeFieldInfoPtr__onPointerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_onPointerExit");
            NativeFieldInfoPtr__onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_onClick");
            NativeFieldInfoPtr__isUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, "_isUnlock");
            // Method handles are resolved by metadata token rather than by name, so methods with
            // the same name but different signatures still map to distinct handles. Each token is
            // tied to the loaded assembly.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, 100672623);
            NativeMethodInfoPtr_Regist_Public_Void_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, 100672624);
            NativeMethodInfoPtr_SetContent_Public_Void_Sprite_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, 100672625);
            NativeMethodInfoPtr_PlayFirstTimeReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, 100672626);
            NativeMethodInfoPtr_OnPointerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, 100672627);
            NativeMethodInfoPtr_OnPointerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, 100672628);
            NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, 100672629);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestReward>.NativeClassPtr, 100672630);
        }

        /// <summary>
        /// A reference field. The getter maps a zero pointer to null and any other pointer to a
        /// wrapper from Il2CppObjectPool. The setter stores the object's native pointer.
        /// </summary>
        public unsafe MouseButton _btn
        {
            get
            {
                // Field address = native object base + the field's byte offset. For example, base
                // 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                // Il2CppObjectPool.Get is asked for a wrapper only for a nonzero pointer, so an
                // unset field reads as null instead of as a wrapper around address zero.
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<MouseButton>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new reference. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _btn, for the image reference.
        /// </summary>
        public unsafe Image _icon
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-based access as _btn, wrapping the stored object as
        /// LocalizableChildrenSwitcher.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _text_UnKnown
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_UnKnown));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_UnKnown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _text_UnKnown, reading and writing its own field through its own offset
        /// handle.
        /// </summary>
        public unsafe LocalizableChildrenSwitcher _text_Name
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_Name));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-based access, wrapping the stored object as TextMeshProUGUI.
        /// </summary>
        public unsafe TextMeshProUGUI _text_Amount
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_Amount));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_Amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-based access, returning the stored GameObject or null.
        /// </summary>
        public unsafe GameObject _questionMark
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questionMark));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questionMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-based access, returning the stored Animator or null.
        /// </summary>
        public unsafe Animator _newRewardFlame
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRewardFlame));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRewardFlame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the delegate reference at this field's offset, using the same pooled-wrapper and
        /// write-barrier handling as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action _onPointerEnter
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPointerEnter));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPointerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate field access as _onPointerEnter, at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Action _onPointerExit
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPointerExit));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPointerExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate field access, for the click delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action _onClick
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClick));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field stored inline in the object. It is read and written as a single bool at
        /// base + offset, with no pooling and no write barrier because it holds no reference.
        /// </summary>
        public unsafe bool _isUnlock
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlock));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlock)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the _btn property for its offset. It is
        /// shared by every instance because field offsets are per class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__btn;

        private static readonly IntPtr NativeFieldInfoPtr__icon;

        private static readonly IntPtr NativeFieldInfoPtr__text_UnKnown;

        private static readonly IntPtr NativeFieldInfoPtr__text_Name;

        private static readonly IntPtr NativeFieldInfoPtr__text_Amount;

        private static readonly IntPtr NativeFieldInfoPtr__questionMark;

        private static readonly IntPtr NativeFieldInfoPtr__newRewardFlame;

        private static readonly IntPtr NativeFieldInfoPtr__onPointerEnter;

        private static readonly IntPtr NativeFieldInfoPtr__onPointerExit;

        private static readonly IntPtr NativeFieldInfoPtr__onClick;

        /// <summary>
        /// Offset handle for the inline bool. Unlike the other field handles, it is used for direct
        /// value reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isUnlock;

        /// <summary>
        /// Used together with il2cpp_object_get_virtual_method in OnInit, so the handle identifies
        /// the method to look up, not necessarily the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle invoked directly by Regist with the three-slot argument block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_Action_Action_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_Sprite_String_String_Boolean_0;

        /// <summary>
        /// Handle invoked directly by PlayFirstTimeReward with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayFirstTimeReward_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it right after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
