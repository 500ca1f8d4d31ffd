/*
 * Wraps the native TrackingTargetBehaviour, a SkillBehaviour parameterised by TrackingTarget, so
 * that managed code can drive it and read or set its target. The static constructor resolves the
 * native class, the target field and five methods by token. The four lifecycle methods,
 * OnSkillEnter, Update, Return and Reset, each dispatch virtually to the native implementation
 * with no arguments and rethrow any native exception. The target property reads and writes a
 * reference field in native memory; reads map a zero pointer to null, and writes go through the
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class TrackingTargetBehaviour : SkillBehaviour<TrackingTarget>
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174629, XrefRangeEnd = 174632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnSkillEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's runtime class lets a native override of OnSkillEnter
            // take effect. The invoke result is not used because the method is void.
            var il2cppObjectPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0);
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // runtime_invoke reports a native exception through exc rather than throwing, so
            // without this check the exception would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174632, XrefRangeEnd = 174645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as OnSkillEnter. The override is looked up on each call, so the method
            // that runs follows the object's actual native class.
            var il2cppObjectPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174645, XrefRangeEnd = 174655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Return()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the native Return for the runtime class with no arguments; the
            // following line rethrows any captured native exception.
            var il2cppObjectPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Virtual_Void_0);
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174655, XrefRangeEnd = 174659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset takes the same path: resolve the override, invoke with no arguments, then
            // rethrow a captured native exception.
            var il2cppObjectPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native object of this class, then runs its native parameterless
        /// constructor directly by method handle. There is no virtual lookup here, unlike the
        /// lifecycle methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174659, XrefRangeEnd = 174662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TrackingTargetBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr))
        {
            var il2cppObjectPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native pointer without running any native constructor.
        /// </summary>
        public TrackingTargetBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EntityController target
        {
            get
            {
                // The field stores a raw object pointer at the runtime-reported offset. Zero
                // becomes null, and any other value is wrapped as an EntityController.
                var ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityController>(ret);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the collector's write barrier instead of a plain pointer write,
                // so the garbage collector records the new reference held by this object. The
                // value is converted with the plain conversion, while this uses the NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static TrackingTargetBehaviour()
        {
            // Order matters here: the class handle feeds class initialisation and all the field
            // and method lookups that follow.
            Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrackingTargetBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr, "target");
            // Each method handle comes from a metadata token of the native class. The four
            // lifecycle handles feed virtual lookup, while the constructor handle is invoked
            // directly.
            NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr, 100665708);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr, 100665709);
            NativeMethodInfoPtr_Return_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr, 100665710);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr, 100665711);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingTargetBehaviour>.NativeClassPtr, 100665712);
        }

        /// <summary>
        /// Field handle for target. The getter and setter ask the runtime for its offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Method handles fixed in the static constructor; readonly keeps later code from replacing
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
