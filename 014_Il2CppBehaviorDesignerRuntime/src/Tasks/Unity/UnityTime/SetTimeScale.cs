/*
 * Presents a native IL2CPP task with a single SharedFloat field as a managed class, and every
 * member forwards to native code. The static constructor has to resolve the native class and cache
 * the field and method handles before any instance member runs. OnUpdate returns the TaskStatus
 * that the native method produces, and OnReset calls the native reset. Both go through virtual
 * dispatch on the object's real native class. The timeScale property reads and writes the
 * reference at its native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTime
{
    public class SetTimeScale : Action
    {
        /// <summary>
        /// Handle for the native timeScale field, found by name; the property reads its offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timeScale;

        /// <summary>
        /// Method handles found by metadata token on the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357492, XrefRangeEnd = 357496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Result discarded; this throws early when the wrapper lacks a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `OnUpdate` method.
            var retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            // Converts a native exception, if one was reported, into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The boxed return value is unboxed and read as a TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(retPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357496, XrefRangeEnd = 357500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `OnReset` method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            // Native exceptions from the reset surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);

        }


        /// <summary>
        /// Allocates a native SetTimeScale, wraps it, and then runs its native constructor.
        /// </summary>
        [CallerCount(18), CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetTimeScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr))
        {
            var il2CppException = (IntPtr.Zero);
            // IL2CPP calling convention for `.ctor` method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);

        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running a constructor.
        /// </summary>
        public SetTimeScale(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedFloat timeScale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero reference gives null; otherwise the pool gives the SharedFloat wrapper.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC aware of the stored reference; a null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static SetTimeScale()
        {
            Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "SetTimeScale");
            // The native class initialiser has to run before its fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr);
            NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, "timeScale");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100664495);
        }
    }
}
