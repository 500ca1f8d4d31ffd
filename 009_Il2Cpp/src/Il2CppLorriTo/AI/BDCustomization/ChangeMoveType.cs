/*
 * Wraps a native behaviour-tree action that holds a movement type value and an entity controller
 * reference. The static constructor resolves the native class, its two fields and three methods in
 * that order, because every field and method lookup needs the class pointer. The lifecycle methods
 * forward to native overrides and rethrow native exceptions as managed ones. The two properties
 * read and write native memory in place: the value field is copied directly, while the reference
 * field is wrapped on reads and goes through a write barrier on writes.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorriTo.AI.BDCustomization {
    public class ChangeMoveType : Il2CppBehaviorDesigner.Runtime.Tasks.Action {
        /// <summary>
        /// Handle for the value-typed field; its offset is read again on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_moveType;
        /// <summary>
        /// Handle for the reference field, used only by the controller property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChangeMoveType() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.ChangeMoveType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "ChangeMoveType");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.ChangeMoveType>.NativeClassPtr);
            NativeFieldInfoPtr_moveType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.ChangeMoveType>.NativeClassPtr, "moveType");
            NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.ChangeMoveType>.NativeClassPtr, "controller");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.ChangeMoveType>.NativeClassPtr, 100673313);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.ChangeMoveType>.NativeClassPtr, 100673314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorriTo.AI.BDCustomization.ChangeMoveType>.NativeClassPtr, 100673315);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259629, XrefRangeEnd = 259635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake() {
            // The virtual lookup runs the native OnAwake of the object's actual type, and a
            // reported native exception is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259635, XrefRangeEnd = 259642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
            // The status value returned by the native OnUpdate is read from the boxed result only
            // once no exception was reported.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeMoveType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMoveType>.NativeClassPtr)) {
            var val = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(val, this.Pointer, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native instance; no allocation and no native constructor call take
        /// place.
        /// </summary>
        public ChangeMoveType(IntPtr pointer) : base(pointer) { }

        public unsafe MoveType moveType {
            get {
                // The value is stored inline at Pointer plus the field offset and is read by
                // value, so the caller gets a copy.
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType));
                return *(MoveType*)ptr;
            }
            set {
                // Writing a value type in place needs no write barrier, because the garbage
                // collector has no object reference to track here.
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType));
                *(MoveType*)ptr = value;
            }
        }

        public unsafe Il2Cpp.EntityController controller {
            get {
                var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                // The field holds a native object pointer; a zero pointer is returned as null.
                var ptr2 = *(IntPtr*)ptr;
                if (ptr2 == IntPtr.Zero) {
                    return null;
                }
                // A non-zero pointer is handed to the object pool, which returns a managed
                // EntityController wrapper for it.
                return Il2CppObjectPool.Get<Il2Cpp.EntityController>(ptr2);
            }
            set {
                var ptr = this.Pointer;
                // Unlike moveType, this is an object reference, so the store goes through the
                // garbage collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
