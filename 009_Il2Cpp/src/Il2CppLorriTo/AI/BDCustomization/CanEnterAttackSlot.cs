/*
 * Exposes a native behaviour-tree condition task to managed code. The static constructor binds the
 * class and its native methods once. After that, each managed call forwards through those cached
 * handles. OnUpdate runs on the object's own native type and hands back the status that the native
 * code produced.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorriTo.AI.BDCustomization {
    public class CanEnterAttackSlot : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every later lookup reads it, and the native
        /// class is initialised before any of its methods are resolved.
        /// </summary>
        static CanEnterAttackSlot() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CanEnterAttackSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "CanEnterAttackSlot");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CanEnterAttackSlot>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CanEnterAttackSlot>.NativeClassPtr, 100673308);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CanEnterAttackSlot>.NativeClassPtr, 100673309);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259621, XrefRangeEnd = 259622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
            // Looking up the virtual method on this.Pointer means a native subclass's override
            // runs instead of the base implementation.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, out IntPtr exc);
            // A non-zero exception pointer means the native code threw, so it is rethrown as a
            // managed exception before any unboxing is attempted.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The native result comes back boxed; unboxing gives the address of the value, which
            // is read as a TaskStatus.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CanEnterAttackSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanEnterAttackSlot>.NativeClassPtr)) {
            var val = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(val, this.Pointer, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running any native
        /// constructor.
        /// </summary>
        public CanEnterAttackSlot(IntPtr pointer) : base(pointer) { }
    }
}
