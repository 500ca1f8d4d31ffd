/*
 * Lets managed code read, write and create instances of a native IL2CPP ScriptableObject that
 * holds a key string, a model prefab path, a list of ActorNode and a list of ActorSkillData. The
 * static constructor resolves the native class, runs its class initializer, and looks up the four
 * field handles and the constructor's method handle; every accessor depends on these handles. Each
 * property finds its field by adding the field's byte offset to the object's native pointer.
 * Strings are converted between managed and native form, and list pointers are wrapped through the
 * object pool. Every write goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace Il2CppValnonex.Database
{
    public class ActorBattleRuntimeData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles are set once by the static constructor. Each accessor passes its handle to
        /// il2cpp_field_get_offset on every call to get the field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        
        private static readonly IntPtr NativeFieldInfoPtr_ModelPrefabPath;
        
        private static readonly IntPtr NativeFieldInfoPtr_nodes;
        
        private static readonly IntPtr NativeFieldInfoPtr_Skills;
        
        /// <summary>
        /// Handle to the native parameterless constructor, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string Key {
            get {
                // The field's address is the object's base pointer plus the offset. The slot holds
                // a native string pointer, which Il2CppStringToManaged turns into a managed
                // string.
                var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorBattleRuntimeData.NativeFieldInfoPtr_Key));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var pointer = this.Pointer;
                var ptr = (IntPtr)(((byte*) pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorBattleRuntimeData.NativeFieldInfoPtr_Key));
                // Storing through il2cpp_gc_wbarrier_set_field rather than with a raw pointer
                // write lets the native garbage collector record the new string reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338289, XrefRangeEnd = 338304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActorBattleRuntimeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorBattleRuntimeData>.NativeClassPtr)) {
            // The chained constructor has already allocated the native object. This call then runs
            // the native constructor on it with no arguments, and RaiseExceptionIfNecessary
            // rethrows any native exception as a managed one.
            var ret = IL2CPP.il2cpp_runtime_invoke(ActorBattleRuntimeData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public ActorBattleRuntimeData(IntPtr pointer) : base(pointer) {
            
        }
        
        public unsafe string ModelPrefabPath {
            get {
                var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorBattleRuntimeData.NativeFieldInfoPtr_ModelPrefabPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var pointer = this.Pointer;
                var ptr = (IntPtr)(((byte*) pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorBattleRuntimeData.NativeFieldInfoPtr_ModelPrefabPath));
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<ActorNode> nodes {
            get {
                var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorBattleRuntimeData.NativeFieldInfoPtr_nodes));
                var returnValue = *(IntPtr*) ptr;
                // A zero slot maps to null. Otherwise the object pool supplies a managed wrapper
                // around the native list.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorNode>>(returnValue);
            }
            set {
                var pointer = this.Pointer;
                var ptr = (IntPtr)(((byte*) pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorBattleRuntimeData.NativeFieldInfoPtr_nodes));
                // A null list is stored as a zero pointer. Otherwise the wrapper's native pointer
                // is written through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, value == null ? IntPtr.Zero : value.Pointer);
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.ActorSkillData> Skills {
            get {
                var ptr = (IntPtr) (((byte*) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorBattleRuntimeData.NativeFieldInfoPtr_Skills));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ActorSkillData>>(returnValue);
            }
            set {
                var pointer = this.Pointer;
                var ptr = (IntPtr)(((byte*) pointer) + (int) IL2CPP.il2cpp_field_get_offset(ActorBattleRuntimeData.NativeFieldInfoPtr_Skills));
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, value == null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        static ActorBattleRuntimeData() {
            // The class pointer must be stored before class initialization and before the field
            // and method lookups, because every one of those calls takes it.
            Il2CppClassPointerStore<ActorBattleRuntimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "ActorBattleRuntimeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorBattleRuntimeData>.NativeClassPtr);
            ActorBattleRuntimeData.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBattleRuntimeData>.NativeClassPtr, "Key");
            ActorBattleRuntimeData.NativeFieldInfoPtr_ModelPrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBattleRuntimeData>.NativeClassPtr, "ModelPrefabPath");
            ActorBattleRuntimeData.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBattleRuntimeData>.NativeClassPtr, "nodes");
            ActorBattleRuntimeData.NativeFieldInfoPtr_Skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBattleRuntimeData>.NativeClassPtr, "Skills");
            ActorBattleRuntimeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBattleRuntimeData>.NativeClassPtr, 100681621);
        }
    }
}
