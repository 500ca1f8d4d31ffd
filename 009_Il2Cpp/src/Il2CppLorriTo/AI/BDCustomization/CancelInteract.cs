/*
 * Wraps a native behaviour-tree action that keeps a character controller reference in a native
 * field. The static constructor resolves the class, the field and three methods, and every later
 * member reuses those handles. OnAwake and OnUpdate forward to whichever native overrides the
 * object's type has. The controller property reads and writes the field straight in native memory,
 * so managed and native code always see the same value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorriTo.AI.BDCustomization {
    public class CancelInteract : Il2CppBehaviorDesigner.Runtime.Tasks.Action {
        /// <summary>
        /// Field handle whose byte offset is queried on each access to the controller property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CancelInteract() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CancelInteract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "CancelInteract");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CancelInteract>.NativeClassPtr);
            // Unlike the methods, the field is found by name; if that name is absent from the
            // native class, the property offsets come from an invalid handle.
            NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CancelInteract>.NativeClassPtr, "controller");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CancelInteract>.NativeClassPtr, 100673310);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CancelInteract>.NativeClassPtr, 100673311);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.CancelInteract>.NativeClassPtr, 100673312);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259622, XrefRangeEnd = 259628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake() {
            // Native exceptions from OnAwake are rethrown as Il2CppException, so a failure stops
            // the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259628, XrefRangeEnd = 259629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
            // The status is taken from the most-derived native override, unboxed after the
            // exception check.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CancelInteract() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelInteract>.NativeClassPtr)) {
            var val = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(val, this.Pointer, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Used when native memory already holds the object; no constructor runs.
        /// </summary>
        public CancelInteract(IntPtr pointer) : base(pointer) { }

        public unsafe Il2Cpp.MyCharacterController controller {
            get {
                // Address of the field is the object base plus the field offset; for example, an
                // offset of 0x18 reads the eight bytes at Pointer + 0x18 on a 64-bit runtime.
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer means the field is unset and maps to null, without reaching the
                // object pool.
                if (ptr2 == IntPtr.Zero) {
                    return null;
                }
                // The pool gives a managed wrapper for the native object the field points to.
                return Il2CppObjectPool.Get<Il2Cpp.MyCharacterController>(ptr2);
            }
            set {
                var ptr = this.Pointer;
                // The write goes through the garbage collector's write barrier so the collector
                // tracks the newly stored object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
