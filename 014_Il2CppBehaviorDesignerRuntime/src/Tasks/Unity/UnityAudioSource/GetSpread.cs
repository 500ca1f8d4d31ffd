/*
 * Gives managed code access to a native IL2CPP action task through a proxy that stores only the
 * native instance pointer. The static constructor resolves the native class and caches handles for
 * its four fields and four methods, and every other member reads those handles. OnStart, OnUpdate
 * and OnReset call into native code through a virtual lookup plus il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. The four properties access native memory at the field
 * offsets, and writes go through the garbage-collector write barrier.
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
    /// Subclasses Action, so it can be used where an action task is expected. All of its data lives
    /// in the native object, not in managed fields.
    /// </summary>
    public unsafe class GetSpread : Action
    {
        /// <summary>
        /// Runs before the type is first touched. Class lookup and class_init precede the field and
        /// method lookups because each of those needs the class pointer. Fields are matched by
        /// their native names.
        /// </summary>
        static GetSpread()
        {
            Il2CppClassPointerStore<GetSpread>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetSpread");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpread>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, "storeValue");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, "prevGameObject");
            // These methods are located by metadata token, so the handles track the native
            // metadata regardless of the C# member names.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpread>.NativeClassPtr, 100665589);
        }

        /// <summary>
        /// The first NotNull call is kept only as a check that the proxy has a native object. The
        /// override is then resolved against the instance's actual runtime class and invoked with
        /// no arguments.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363601, XrefRangeEnd = 363614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // If the native call threw, exc is nonzero and is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches like OnStart, but the native method hands back a boxed TaskStatus, which is
        /// unboxed and dereferenced to produce the return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363614, XrefRangeEnd = 363624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This is reached only when no exception was raised above, so the unboxed result
            // always comes from a call that completed.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native OnReset through the same virtual lookup; there is nothing to
        /// return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object first and binds it through the pointer constructor. Only then
        /// does it invoke the native parameterless constructor on it, since that invoke needs the
        /// bound pointer.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetSpread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpread>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds the proxy to an already existing native object and runs no native constructor.
        /// </summary>
        public GetSpread(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Native field handle; its runtime offset locates the field within each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;
        public unsafe SharedGameObject targetGameObject
        {
            // Reads the pointer stored at object base plus offset; for example, base 0x2000 and
            // offset 0x20 read 0x2020. Zero becomes null, and any other value is wrapped by
            // Il2CppObjectPool.Get.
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
                // Writes through the GC write barrier so the collector sees the new reference
                // stored inside this object.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_storeValue;
        /// <summary>
        /// Uses the same read and barriered write as targetGameObject, but typed as SharedFloat.
        /// </summary>
        public unsafe SharedFloat storeValue
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                var __value = *(System.IntPtr*) __pointer;
                SharedFloat __result;
                if (__value == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<SharedFloat>(__value);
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
        /// Exposes the native UnityEngine.AudioSource field, returning null when the stored pointer
        /// is zero.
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
        /// Exposes the native GameObject field with the same zero-to-null read and barriered write.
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
        /// The static constructor fills these in. Each one backs exactly one lifecycle override or
        /// the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
