/*
 * Wraps the native class TargetingConfig, a serializable object holding an identifier string and
 * two float values, together with native static lookups that return configs. Members can be
 * reached in two ways. The capitalised properties call the native getter methods. The lowercase
 * accessors read and write the native fields directly, at offsets taken from field handles that
 * the static constructor resolves once. The static lookups pass a zero instance pointer and
 * marshal a string or delegate argument. CreateTargeting dispatches through the runtime's virtual
 * lookup, so a subclass such as ShellGrenadeTargeting runs its own override. Every invocation
 * rethrows native exceptions as managed ones and maps a zero result pointer to null.
 */
using System;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class TargetingConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are used only to find each field's byte offset inside the native
        /// object for the direct accessors at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetingId;
        private static readonly System.IntPtr NativeFieldInfoPtr_distance;
        private static readonly System.IntPtr NativeFieldInfoPtr_angle;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; each wrapper
        /// method below invokes one of them by handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CalTargeting_Public_Virtual_New_Single_Vector3_Vector3_Single_MyEnemyController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Abstract_Virtual_New_TargetingInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetingId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetByTargetingId_Public_Static_TargetingConfig_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetByTargetingId_Public_Static_Boolean_String_byref_TargetingConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_First_Public_Static_TargetingConfig_Func_2_TargetingConfig_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Last_Public_Static_TargetingConfig_Func_2_TargetingConfig_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Binds the class first, because both the field lookups by name and the method lookups by
        /// token read the stored class pointer. The class init runs the native type's static
        /// initialisation before any member is used.
        /// </summary>
        static TargetingConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetingConfig");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr);
            NativeFieldInfoPtr_targetingId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, "targetingId");
            NativeFieldInfoPtr_distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, "distance");
            NativeFieldInfoPtr_angle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, "angle");
            NativeMethodInfoPtr_CalTargeting_Public_Virtual_New_Single_Vector3_Vector3_Single_MyEnemyController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666724);
            NativeMethodInfoPtr_CreateTargeting_Public_Abstract_Virtual_New_TargetingInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666725);
            NativeMethodInfoPtr_get_TargetingId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666726);
            NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666727);
            NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666728);
            NativeMethodInfoPtr_GetByTargetingId_Public_Static_TargetingConfig_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666729);
            NativeMethodInfoPtr_TryGetByTargetingId_Public_Static_Boolean_String_byref_TargetingConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666730);
            NativeMethodInfoPtr_First_Public_Static_TargetingConfig_Func_2_TargetingConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666731);
            NativeMethodInfoPtr_Last_Public_Static_TargetingConfig_Func_2_TargetingConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666732);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.TargetingConfig>.NativeClassPtr, 100666733);
        }
        
        /// <summary>
        /// Asks the runtime for this object's actual implementation of the base handle before
        /// invoking it. On a ShellGrenadeTargeting instance, for example, the subclass override
        /// runs even when called through this base method. A zero result becomes null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2Cpp.TargetingInstance CreateTargeting() {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __params = stackalloc IntPtr[0];
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_CreateTargeting_Public_Abstract_Virtual_New_TargetingInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var class_instance = default(System.IntPtr) == __result ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TargetingInstance>(__result);
            return class_instance;
        }
        
        /// <summary>
        /// Returns the result of the native getter rather than the raw field that the lowercase
        /// targetingId accessor reads. The returned native string is converted to a managed string.
        /// </summary>
        public unsafe string TargetingId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc IntPtr[0];
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetingId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// The native invoke returns the float boxed, so the result pointer is unboxed and its
        /// payload is read as a 4-byte float.
        /// </summary>
        public unsafe float Distance
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc IntPtr[0];
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Same steps as Distance, using the native angle getter handle: invoke, rethrow, unbox and
        /// read the float.
        /// </summary>
        public unsafe float Angle
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                var __params = stackalloc IntPtr[0];
                System.IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Angle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Static lookup, so the instance argument is a zero pointer. The managed match string is
        /// copied into a new native string and passed as the single argument. A zero native result
        /// is returned as null instead of a wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183586, RefRangeEnd = 183587, XrefRangeStart = 183580, XrefRangeEnd = 183586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2Cpp.TargetingConfig GetByTargetingId(string match) {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(match);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByTargetingId_Public_Static_TargetingConfig_String_0, default(System.IntPtr), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var class_instance = default(System.IntPtr) == __result ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TargetingConfig>(__result);
            return class_instance;
        }
        
        /// <summary>
        /// Passes the delegate's native pointer as the only argument. Unlike the not-null form used
        /// for instances, Il2CppObjectBaseToPtr yields a zero pointer for a null delegate instead
        /// of throwing. The result is the pooled wrapper of the returned config, or null for zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183593, XrefRangeEnd = 183599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2Cpp.TargetingConfig First(Il2CppSystem.Func<Il2Cpp.TargetingConfig, System.Boolean> match) {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_TargetingConfig_Func_2_TargetingConfig_Boolean_0, default(System.IntPtr), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var class_instance = default(System.IntPtr) == __result ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TargetingConfig>(__result);
            return class_instance;
        }
        
        /// <summary>
        /// Marshals the delegate the same way as First and maps the result the same way, but
        /// invokes the native Last handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183599, XrefRangeEnd = 183605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2Cpp.TargetingConfig Last(Il2CppSystem.Func<Il2Cpp.TargetingConfig, System.Boolean> match) {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_TargetingConfig_Func_2_TargetingConfig_Boolean_0, default(System.IntPtr), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var class_instance = default(System.IntPtr) == __result ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TargetingConfig>(__result);
            return class_instance;
        }
        
        /// <summary>
        /// Allocates a blank native object, wraps it through the pointer constructor, then runs the
        /// native constructor handle on it. That native constructor is protected, but this wrapper
        /// exposes it as public.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TargetingConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetingConfig>.NativeClassPtr))
        {
            var __this = this;
            var __params = stackalloc IntPtr[0];
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Adopts an existing native object without running native construction; subclass
        /// constructors such as ShellGrenadeTargeting's chain through here.
        /// </summary>
        public TargetingConfig(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the field directly. The offset from the field handle is added to the object's base
        /// address, and the native string pointer stored there is converted to a managed string.
        /// </summary>
        public unsafe System.String targetingId
        {
            get {
                var __this = this;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetingId)));
            }
            set {
                var __this = this;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The managed value is first copied into a new native string, so the field never
                // points at managed memory.
                var __gc_setter_value = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the GC write barrier rather than a raw pointer write,
                // because the field holds a reference that the native collector must track. A
                // plain store could leave the collector unaware of the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetingId)), __gc_setter_value);
            }
        }
        
        /// <summary>
        /// Reads and writes the float in place at its field offset. Because it is a value type with
        /// no reference to track, no write barrier is needed, unlike for targetingId.
        /// </summary>
        public unsafe System.Single distance
        {
            get {
                var __this = this;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                return *(System.Single*) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
            }
            set {
                var __this = this;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                *(System.Single*) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
            }
        }
        
        /// <summary>
        /// Uses the same in-place access as distance, for the angle field. A set takes effect in
        /// the native object at once and bypasses the native Angle getter path entirely.
        /// </summary>
        public unsafe System.Single angle
        {
            get {
                var __this = this;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                return *(System.Single*) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
            }
            set {
                var __this = this;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                *(System.Single*) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
            }
        }
        
    }
}
