/*
 * Exposes a native IL2CPP behavior task class to managed code through a proxy object that holds a
 * pointer to the native instance. The static constructor looks up the native class, its four
 * fields and its four methods once, and caches their handles in static fields that every later
 * member depends on. The lifecycle overrides forward to the native methods through the runtime's
 * invoke call and turn any native exception into a managed one. The properties read and write the
 * native fields directly at their runtime offsets.
 */
using System;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    /// <summary>
    /// Derives from Action, so an instance can stand in wherever an action task is expected. The
    /// managed object carries no state of its own beyond the native pointer held by its base.
    /// </summary>
    public unsafe class GetPriority : Action
    {
        /// <summary>
        /// Runs once, before the type is first used. The class lookup must come first because every
        /// field and method lookup below takes the class pointer. Fields are found by name, so a
        /// renamed native field would leave its cached handle wrong for every instance.
        /// </summary>
        static GetPriority()
        {
            Il2CppClassPointerStore<GetPriority>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetPriority");
            // Runs the native class's static initialization so that native statics are ready
            // before any instance method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPriority>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, "storeValue");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, "prevGameObject");
            // Method handles are resolved by metadata token rather than by name, so they follow
            // the native metadata and not the C# method names.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPriority>.NativeClassPtr, 100665585);
        }

        /// <summary>
        /// The first call's result is discarded; it only checks that this proxy is bound to a
        /// native object before anything else runs. The method is looked up on the object's runtime
        /// class, so a native subclass override runs instead of the base body. The call takes no
        /// arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363575, XrefRangeEnd = 363588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // A nonzero exc means the native code threw. RaiseExceptionIfNecessary rethrows it as
            // a managed exception, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same dispatch as OnStart, but the native call returns the TaskStatus boxed as
        /// an object. The enum is read from the unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363588, XrefRangeEnd = 363598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check comes before this line, so a native call that threw never
            // reaches the unbox of its result.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native override with no arguments and ignores the result, using the same
        /// virtual lookup as the other lifecycle methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363598, XrefRangeEnd = 363601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the pointer constructor, which
        /// binds the proxy. It then runs the native parameterless constructor on that object.
        /// Allocation must come first because the invoke needs the bound pointer.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetPriority() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPriority>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native instance without running any native constructor; the
        /// parameterless constructor above relies on this to bind its freshly allocated object.
        /// </summary>
        public GetPriority(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle for the native field, passed to il2cpp_field_get_offset to find where the field
        /// sits inside each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;
        public unsafe SharedGameObject targetGameObject
        {
            // The address is the object base plus the field offset; for example, an object at
            // 0x1000 with offset 0x18 is read at 0x1018. A stored zero means no object and yields
            // null. Otherwise Il2CppObjectPool.Get supplies a proxy for that pointer.
            get
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                var __value = *(System.IntPtr*) __pointer;
                SharedGameObject __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<SharedGameObject>(__value);
                return __result;
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector records the reference that this object now holds.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_storeValue;
        /// <summary>
        /// Uses the same offset-based read and barriered write as targetGameObject, typed here as
        /// SharedInt.
        /// </summary>
        public unsafe SharedInt storeValue
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                var __value = *(System.IntPtr*) __pointer;
                SharedInt __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<SharedInt>(__value);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_audioSource;
        /// <summary>
        /// Reads and writes the native field holding a UnityEngine.AudioSource reference, with null
        /// standing for a zero pointer.
        /// </summary>
        public unsafe AudioSource audioSource
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                var __value = *(System.IntPtr*) __pointer;
                UnityEngine.AudioSource __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(__value);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Reads and writes the native field holding a GameObject reference, using the same
        /// null-for-zero rule as the other properties.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                var __value = *(System.IntPtr*) __pointer;
                UnityEngine.GameObject __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These are assigned only in the static constructor. Each lifecycle override and the
        /// parameterless constructor uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
