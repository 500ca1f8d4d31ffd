/*
 * Exposes three behavior-tree action classes from Assembly-CSharp.dll to managed code as proxy
 * types over native IL2CPP objects. Each class's static constructor resolves the native class,
 * runs its class initializer and caches the field and method handles. Every property then reads or
 * writes native memory at the field's offset, and every method calls the native method through
 * il2cpp_runtime_invoke. Any native exception is rethrown in managed code after the call. C# runs
 * the static constructor before the first instance is created or any static member is used, so the
 * cached handles are set before any member reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization 
{
    /// <summary>
    /// Proxy for a native action with one object field, controller, plus native OnAwake and
    /// OnUpdate.
    /// </summary>
    public class FaceToControllerImmediate : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        /// <summary>
        /// Method handles are found by metadata token, not by name, in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CallerCount(18), CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FaceToControllerImmediate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToControllerImmediate>.NativeClassPtr)) {
            // Receives the native exception object from the invoke; it stays zero when the call
            // succeeds.
            var ptr = (IntPtr) 0;
            // The this(...) chain has already allocated a bare native object with
            // il2cpp_object_new. This call then runs the native constructor on that object, and
            // its void result is ignored.
            var __exception = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
            // A non-zero ptr means the native constructor threw, and it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, and runs no native constructor on it.
        /// </summary>
        public FaceToControllerImmediate(IntPtr pointer) : base(pointer) {
        }

        // Properties
        public unsafe Il2Cpp.MyCharacterController controller
        {
            get {
                // The field address is the object's base pointer plus the field offset, which is
                // looked up again on each access.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                // A zero reference in the field gives null; otherwise the pool supplies a managed
                // wrapper for that native object.
                return (*(IntPtr*) ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.MyCharacterController>(*(IntPtr*) ptr) : null;
            }
            set {
                var ptr = this.Pointer;
                var ptr2 = (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Static constructor
        static FaceToControllerImmediate() {
            // Resolves the native class by assembly, namespace and name, and stores it where the
            // constructors and lookups below read it.
            Il2CppClassPointerStore<FaceToControllerImmediate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "FaceToControllerImmediate");
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToControllerImmediate>.NativeClassPtr);
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToControllerImmediate>.NativeClassPtr, "controller");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToControllerImmediate>.NativeClassPtr, 100673358);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToControllerImmediate>.NativeClassPtr, 100673359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToControllerImmediate>.NativeClassPtr, 100673360);
        }

        // Methods

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260097, XrefRangeEnd = 260103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            var ptr = (IntPtr) 0;
            var meth = NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass is the one that runs. The null argument list matches the method's
            // lack of parameters.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, meth), this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Native OnUpdate returns a TaskStatus, which reaches managed code boxed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260103, XrefRangeEnd = 260108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            var ptr = (IntPtr) 0;
            var meth = NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
            // The invoke returns the TaskStatus as a boxed object in obj.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, meth), this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the enum inside the box, and dereferencing it copies the
            // value out.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Proxy for a native action with a string, a float and an EntityController field. Its
    /// lifecycle hooks are OnStart and OnUpdate.
    /// </summary>
    public class FaceToMyBullet : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_bulletKey;
        private static readonly IntPtr NativeFieldInfoPtr_degree;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CallerCount(18), CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FaceToMyBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr)) {
            var ptr = (IntPtr) 0;
            var __exception = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public FaceToMyBullet(IntPtr pointer) : base(pointer) {
        }

        // Properties
        public unsafe string bulletKey
        {
            get {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey));
                // Each read copies the native string into a new managed string, so changing the
                // result does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                var ptr = this.Pointer;
                var ptr2 = (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey));
                // Each write allocates a new native string from the value and stores a reference
                // to it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A float is stored inline in the object, so both accessors go straight through the offset
        /// pointer.
        /// </summary>
        public unsafe float degree
        {
            get {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree));
                // Reads the four bytes at the field address as a float, with no wrapper or pool
                // lookup.
                return *((float*) ptr);
            }
            set {
                // A plain memory write is enough here, because a float holds no object reference
                // for the collector to track.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degree));
                *((float*) ptr) = value;
            }
        }
        /// <summary>
        /// Typed as EntityController, whereas the field of the same name in
        /// FaceToControllerImmediate is a MyCharacterController.
        /// </summary>
        public unsafe Il2Cpp.EntityController controller
        {
            get {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                // Same null check as the other object fields: zero gives null, anything else a
                // pooled wrapper.
                return (*(IntPtr*) ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.EntityController>(*(IntPtr*) ptr) : null;
            }
            set {
                var ptr = this.Pointer;
                var ptr2 = (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Static constructor
        static FaceToMyBullet() {
            // Binds to the native class with this type's own name in the same namespace.
            Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "FaceToMyBullet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr);
            // Field handles are looked up by name, so each must match a field declared on the
            // native class.
            NativeFieldInfoPtr_bulletKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr, "bulletKey");
            NativeFieldInfoPtr_degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr, "degree");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr, "controller");
            // Its handles are looked up by token just as in the first class.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr, 100673361);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr, 100673362);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToMyBullet>.NativeClassPtr, 100673363);
        }

        // Methods

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260108, XrefRangeEnd = 260114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            var ptr = (IntPtr) 0;
            var meth = NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
            // OnStart dispatches virtually on the instance in the same way as OnAwake above.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, meth), this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260114, XrefRangeEnd = 260148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            var ptr = (IntPtr) 0;
            var meth = NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
            // Calls the most derived native OnUpdate for this object's runtime class.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, meth), this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the TaskStatus out of the boxed result, as in
            // FaceToControllerImmediate.OnUpdate.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Proxy for a native action that holds two SharedString references, ActorName and SkillName,
    /// plus an EntityController.
    /// </summary>
    public class ForceCastSkillOnBullet : Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ActorName;
        private static readonly IntPtr NativeFieldInfoPtr_SkillName;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CallerCount(18), CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ForceCastSkillOnBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr)) {
            var ptr = (IntPtr) 0;
            var __exception = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public ForceCastSkillOnBullet(IntPtr pointer) : base(pointer) {
        }

        // Properties
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedString ActorName
        {
            get {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorName));
                // Returns a wrapper of the same native SharedString object, not a copy, unlike the
                // string getter in FaceToMyBullet.
                return (*(IntPtr*) ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(*(IntPtr*) ptr) : null;
            }
            set {
                var ptr = this.Pointer;
                var ptr2 = (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorName));
                // Replaces which SharedString object the field points at, through the write
                // barrier, and does not alter the old object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedString SkillName
        {
            get {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName));
                // Same zero check as ActorName; an unset SkillName comes back as null.
                return (*(IntPtr*) ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(*(IntPtr*) ptr) : null;
            }
            set {
                var ptr = this.Pointer;
                var ptr2 = (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillName));
                // Stores the new SharedString reference through the barrier, like ActorName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2Cpp.EntityController controller
        {
            get {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                // The field offset is looked up on every call, as in every other accessor here.
                return (*(IntPtr*) ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2Cpp.EntityController>(*(IntPtr*) ptr) : null;
            }
            set {
                var ptr = this.Pointer;
                var ptr2 = (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                // Passes the pointer unwrapped from the value to the barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Static constructor
        static ForceCastSkillOnBullet() {
            // Resolves this third class in the same assembly and namespace as the other two.
            Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "ForceCastSkillOnBullet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr);
            // The names ActorName and SkillName must match the native field names exactly,
            // capitals included.
            NativeFieldInfoPtr_ActorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr, "ActorName");
            NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr, "SkillName");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr, "controller");
            // Method handles come from metadata tokens, as in the other two classes.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr, 100673364);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr, 100673365);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillOnBullet>.NativeClassPtr, 100673366);
        }

        // Methods

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260148, XrefRangeEnd = 260154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            var ptr = (IntPtr) 0;
            var meth = NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
            // Calls the native OnAwake through virtual dispatch; there is no return value to
            // unbox.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, meth), this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This method, too, returns TaskStatus by unboxing the native result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260154, XrefRangeEnd = 260177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            var ptr = (IntPtr) 0;
            var meth = NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
            // Invokes the most derived native OnUpdate with no arguments and keeps the boxed
            // result.
            var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, meth), this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the enum value out of the box that the native call returned.
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
