/*
 * Exposes the native ChooseNonControllingPlayerAsTarget behavior-tree action to managed code. The
 * static constructor binds the class, its three fields and its three methods in the native runtime
 * once, and every later member forwards through those cached handles. OnAwake and OnUpdate run the
 * native bodies through virtual dispatch, so the task's decision logic executes on the native
 * side. The three properties read and write the object's reference fields directly in native
 * memory, at offsets the runtime reports. Both OnAwake and OnUpdate turn native failures into
 * managed exceptions.
 */
namespace Il2CppLorriTo.AI.BDCustomization {
    public class ChooseNonControllingPlayerAsTarget : Il2CppBehaviorDesigner.Runtime.Tasks.Action {
        private static readonly nint NativeFieldInfoPtr_StoredTarget;
        private static readonly nint NativeFieldInfoPtr_StoredGameObject;
        private static readonly nint NativeFieldInfoPtr_controller;
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member is used. It binds the managed type to the native class
        /// found by assembly, namespace and class name, and initializes that class so its static
        /// state is ready. It then caches field handles by field name and method handles by
        /// metadata token. Every property and method below reads these handles, so they must be
        /// resolved before the first access.
        /// </summary>
        static ChooseNonControllingPlayerAsTarget() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "ChooseNonControllingPlayerAsTarget");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr);
            NativeFieldInfoPtr_StoredTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr, "StoredTarget");
            NativeFieldInfoPtr_StoredGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr, "StoredGameObject");
            NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr, "controller");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr, 100673331);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr, 100673332);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr, 100673333);
        }

        /// <summary>
        /// Calls the native OnAwake with no arguments, so the argument array is null. The method is
        /// looked up with il2cpp_object_get_virtual_method on the object's actual runtime class, so
        /// a native override in a derived class runs instead of this class's body. A native
        /// exception comes back through the out parameter and is rethrown here as a managed
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259878, XrefRangeEnd = 259884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake() {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr _returnedException;
            System.IntPtr* _argsArray = null;
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsArray, out _returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnedException);
        }

        /// <summary>
        /// Uses the same virtual dispatch as OnAwake, but the native call returns the TaskStatus as
        /// a boxed object. The pending-exception check runs first, because only a successful call
        /// leaves a boxed status behind. That status is then unboxed and dereferenced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259884, XrefRangeEnd = 259897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr _returnedException;
            System.IntPtr* _argsArray = null;
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsArray, out _returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnedException);
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// Creates a fresh native instance in two steps. The chained pointer constructor allocates
        /// an uninitialized object of the native class. The native parameterless constructor is
        /// then invoked on it directly, without a virtual lookup, to run its initialization.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChooseNonControllingPlayerAsTarget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseNonControllingPlayerAsTarget>.NativeClassPtr)) {
            System.IntPtr _returnedException;
            System.IntPtr* _argsArray = null;
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsArray, out _returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnedException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The base class
        /// keeps the pointer that every member here dereferences.
        /// </summary>
        public ChooseNonControllingPlayerAsTarget(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Holds a Behavior Designer shared variable typed to a Transform; the wrapper exposes the
        /// shared-variable object, not the Transform itself. The getter adds the runtime-reported
        /// field offset to the object's address and reads the reference stored there.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedTransform StoredTarget {
            get {
                System.IntPtr* _field_access_ptr = (System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredTarget));
                var _ptr = *_field_access_ptr;
                Il2CppBehaviorDesigner.Runtime.SharedTransform _field_value;
                // A zero pointer short-circuits to null without consulting the pool. Otherwise the
                // object pool returns a managed wrapper for that native object, and a null result
                // from the pool is also mapped to null.
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedTransform>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // garbage collector records the new reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared variable typed to a GameObject. It is read and written exactly like StoredTarget:
        /// offset-based read, null for a zero pointer, barrier-protected write.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject StoredGameObject {
            get {
                System.IntPtr* _field_access_ptr = (System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredGameObject));
                var _ptr = *_field_access_ptr;
                Il2CppBehaviorDesigner.Runtime.SharedGameObject _field_value;
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The EntityController reference kept on the task. It uses the same offset read,
        /// zero-to-null mapping and write barrier as the two shared-variable properties above.
        /// </summary>
        public unsafe Il2Cpp.EntityController controller {
            get {
                System.IntPtr* _field_access_ptr = (System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
                var _ptr = *_field_access_ptr;
                Il2Cpp.EntityController _field_value;
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.EntityController>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
