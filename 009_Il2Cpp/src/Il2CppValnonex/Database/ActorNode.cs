/*
 * Wraps a boxed native IL2CPP value type that describes an actor node: a node type, a path string
 * and a Transform. The code offers two ways in. The type, path and backing-field properties read
 * and write slots directly at field offsets in the boxed object. The transform property instead
 * invokes native getter and setter methods on the unboxed value. The static constructor resolves
 * the class, the three field handles and both method handles by token before any accessor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace Il2CppValnonex.Database
{
    [Serializable]
    public sealed class ActorNode : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        
        private static readonly IntPtr NativeFieldInfoPtr_path;
        
        private static readonly IntPtr NativeFieldInfoPtr__transform_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_transform_Public_set_Void_Transform_0;
        
        public unsafe UnityEngine.Transform transform
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This returns the native pointer and rejects a wrapper without one before the
                // invocation below. The instance passed to the invocation is il2cpp_object_unbox
                // of the box, so the native method receives the address of the value's data rather
                // than the box header.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the native getter takes no parameters.
                IntPtr* ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(ActorNode.NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnValue = ret;
                // A zero return maps to null. Otherwise the pool wraps the returned Transform.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
            }
            
            [CallerCount(32)]
            [CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes one argument, so a one-slot stack array carries the Transform's
                // native pointer to the invocation.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(ActorNode.NativeMethodInfoPtr_set_transform_Public_set_Void_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public ActorNode(IntPtr pointer) : base(pointer) {
            
        }
        
        /// <summary>
        /// Only allocates a new boxed native instance. Unlike the ScriptableObject wrapper, it
        /// invokes no native constructor, so the fields start as whatever the allocation leaves.
        /// </summary>
        public ActorNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorNode>.NativeClassPtr)) {
            
        }
        
        public unsafe ActorNodeType type {
            get {
                var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorNode.NativeFieldInfoPtr_type));
                // The enum is read by reinterpreting the slot's bytes as ActorNodeType. The setter
                // stores it with a plain write and no barrier, since the value is not an object
                // reference.
                return *(ActorNodeType*) ptr;
            }
            set {
                var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorNode.NativeFieldInfoPtr_type));
                *(ActorNodeType*) ptr = value;
            }
        }
        public unsafe string path {
            get {
                var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorNode.NativeFieldInfoPtr_path));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var pointer = this.Pointer;
                var ptr = (IntPtr)(((byte*) pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorNode.NativeFieldInfoPtr_path));
                // The path string is written through the GC write barrier because the slot holds a
                // reference the native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reaches the `&lt;transform&gt;k__BackingField` slot directly. This bypasses the native
        /// getter and setter that the transform property invokes.
        /// </summary>
        public unsafe UnityEngine.Transform _transform_k__BackingField {
            get {
                var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorNode.NativeFieldInfoPtr__transform_k__BackingField));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue);
            }
            set {
                var pointer = this.Pointer;
                var ptr = (IntPtr)(((byte*) pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorNode.NativeFieldInfoPtr__transform_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, value == null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        static ActorNode() {
            Il2CppClassPointerStore<ActorNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "ActorNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorNode>.NativeClassPtr);
            ActorNode.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorNode>.NativeClassPtr, "type");
            ActorNode.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorNode>.NativeClassPtr, "path");
            // The field is looked up by the exact native name `<transform>k__BackingField`, angle
            // brackets included.
            ActorNode.NativeFieldInfoPtr__transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorNode>.NativeClassPtr, "<transform>k__BackingField");
            // The getter and setter handles are resolved by metadata token rather than by name.
            ActorNode.NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNode>.NativeClassPtr, 100681619);
            ActorNode.NativeMethodInfoPtr_set_transform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorNode>.NativeClassPtr, 100681620);
        }
    }
}
