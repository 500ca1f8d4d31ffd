/*
 * Wraps a native IL2CPP HpBarController object so managed code can drive it. Every member works on
 * the native pointer held by the BaseObject base, not on managed state. The static constructor
 * resolves the native class, initializes it and caches its field and method handles, so those
 * handles are ready before any instance member uses them. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown through RaiseExceptionIfNecessary.
 * Fields are read and written in place at their native offsets.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class HpBarController : BaseObject
    {
        /// <summary>
        /// Goes through the native getter rather than the _Scale field, so any logic in that getter
        /// applies.
        /// </summary>
        public unsafe float Scale
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                var il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Single_0, il2cpp_object, null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_runtime_invoke hands value types back boxed, so the returned object is
                // unboxed to reach the raw float.
                return *(float*) IL2CPP.il2cpp_object_unbox(il2cpp_ret);
            }
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetController(EntityController controller)
        {
            // The NotNull conversion throws when this wrapper holds no native object, rather than
            // invoking with a zero instance.
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // The argument array holds one pointer per native parameter, here only the controller.
            var objArray = stackalloc void*[1];
            // The plain conversion, unlike the NotNull form, turns a null controller into a zero
            // pointer instead of throwing.
            objArray[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(controller);
            var il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_EntityController_0, il2cpp_object, objArray, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171658, XrefRangeEnd = 171665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // The virtual method is resolved against the object's actual native class, so a native
            // override of Update runs rather than this class's own method.
            var il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), il2cpp_object, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 171666, RefRangeEnd = 171667, XrefRangeStart = 171665, XrefRangeEnd = 171666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HpBarController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpBarController>.NativeClassPtr))
        {
            var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var il2cpp_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp_object, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static HpBarController()
        {
            // The native class is looked up by assembly, an empty namespace and the class name.
            // Every handle below depends on this pointer.
            Il2CppClassPointerStore<HpBarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HpBarController");
            // Runs the native class initialization before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpBarController>.NativeClassPtr);
            NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, "enabled");
            NativeFieldInfoPtr__IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, "_IsVisible");
            NativeFieldInfoPtr__Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, "_Scale");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, "controller");
            // Method handles are resolved by metadata token rather than by name, which tells
            // overloads apart.
            NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr_set_Scale_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_SetController_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpBarController>.NativeClassPtr, 100665411);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// public constructor passes its fresh allocation through here.
        /// </summary>
        public HpBarController(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_enabled;
        public unsafe bool enabled
        {
            get
            {
                // The field address is the native object base plus the offset from the cached
                // field handle. The bool is read in place, so every read sees the current native
                // value.
                var il2cpp_object = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
                return *(bool*) il2cpp_object;
            }

            set
            {
                var il2cpp_object = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
                *(bool*) il2cpp_object = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__IsVisible;
        public unsafe bool _IsVisible
        {
            get
            {
                var il2cpp_object = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible);
                return *(bool*) il2cpp_object;
            }

            set
            {
                var il2cpp_object = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible);
                *(bool*) il2cpp_object = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Scale;
        /// <summary>
        /// Raw backing storage read and written directly, so a write here goes through no native
        /// setter.
        /// </summary>
        public unsafe float _Scale
        {
            get
            {
                var il2cpp_object = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale);
                return *(float*) il2cpp_object;
            }

            set
            {
                var il2cpp_object = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale);
                *(float*) il2cpp_object = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_controller;
        public unsafe EntityController controller
        {
            get
            {
                var il2cpp_object = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native EntityController.
                var ret = *(System.IntPtr*) il2cpp_object;
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityController>(ret);
            }

            set
            {
                var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // tracks it; a bare pointer store would bypass that. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (System.IntPtr) il2cpp_object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and never reassigned. Each handle identifies one
        /// native method by its token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Scale_Internal_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetController_Public_Void_EntityController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
