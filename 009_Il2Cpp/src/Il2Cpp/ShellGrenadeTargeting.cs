/*
 * Wraps the native IL2CPP class ShellGrenadeTargeting so managed code can create instances and
 * call its CreateTargeting override. The static constructor binds the class and its method handles
 * once. Each wrapper method then packs its arguments into a native array, invokes the bound handle
 * on this object's native pointer, rethrows any native exception and maps the returned pointer
 * back to a managed wrapper. Instances come from one of two constructors: the parameterless one
 * allocates and constructs a new native object, and the pointer one adopts an existing object.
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
    public class ShellGrenadeTargeting : Il2Cpp.TargetingConfig
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and the class initialised before the lookups that
        /// follow, because each lookup by token reads that stored pointer. A failed lookup
        /// therefore shows up here, the first time the type is touched.
        /// </summary>
        static ShellGrenadeTargeting()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShellGrenadeTargeting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShellGrenadeTargeting");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShellGrenadeTargeting>.NativeClassPtr);
            NativeMethodInfoPtr_CalTargeting_Public_Virtual_Single_Vector3_Vector3_Single_MyEnemyController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShellGrenadeTargeting>.NativeClassPtr, 100666721);
            NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShellGrenadeTargeting>.NativeClassPtr, 100666722);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShellGrenadeTargeting>.NativeClassPtr, 100666723);
        }
        
        /// <summary>
        /// Invokes the bound handle directly instead of resolving a virtual slot, so this class's
        /// own native implementation runs. A zero native result becomes null; any other pointer is
        /// wrapped through the object pool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183567, XrefRangeEnd = 183580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2Cpp.TargetingInstance CreateTargeting() {
            var __this = this;
            // Throws before any native call if the wrapper holds no native object; the same check
            // is repeated when the pointer is passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __params = stackalloc IntPtr[0];
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTargeting_Public_Virtual_Final_TargetingInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            // A native exception reported through the out pointer is rethrown here as a managed
            // exception, so the result below is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var class_instance = default(System.IntPtr) == __result ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.TargetingInstance>(__result);
            return class_instance;
        }
        
        /// <summary>
        /// Allocates a blank native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. If that constructor throws, the exception
        /// propagates after the allocation has already happened.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(512)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShellGrenadeTargeting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellGrenadeTargeting>.NativeClassPtr))
        {
            var __this = this;
            var __params = stackalloc IntPtr[0];
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Adopts an existing native object without running any native constructor; the base class
        /// stores the pointer.
        /// </summary>
        public ShellGrenadeTargeting(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
