/*
 * Exposes the native ChooseRandPos behavior-tree action to managed code. The static constructor
 * resolves the native class once, along with its six fields and three methods. OnStart and
 * OnUpdate then forward into the native bodies through virtual dispatch. Five of the properties
 * are per-instance references read and written at runtime-reported offsets inside the native
 * object. The sixth, path, is a static field that lives in the class's own storage and is shared
 * by every instance. All native calls convert a returned native exception into a managed one
 * before returning.
 */
namespace Il2CppLorriTo.AI.BDCustomization {
    public class ChooseRandPos : Il2CppBehaviorDesigner.Runtime.Tasks.Action {
        private static readonly nint NativeFieldInfoPtr_CenterPosition;
        private static readonly nint NativeFieldInfoPtr_InnerRadius;
        private static readonly nint NativeFieldInfoPtr_OuterRadius;
        private static readonly nint NativeFieldInfoPtr_StoredDest;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_path;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member is touched. It finds the native class by assembly,
        /// namespace and class name, and initializes it so static storage such as path exists. It
        /// then caches handles for all six fields by name and for the three methods by metadata
        /// token. Every property accessor and forwarded call depends on these handles being set
        /// first.
        /// </summary>
        static ChooseRandPos() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "ChooseRandPos");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr);
            NativeFieldInfoPtr_CenterPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, "CenterPosition");
            NativeFieldInfoPtr_InnerRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, "InnerRadius");
            NativeFieldInfoPtr_OuterRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, "OuterRadius");
            NativeFieldInfoPtr_StoredDest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, "StoredDest");
            NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, "owner");
            NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, "path");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, 100673334);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, 100673335);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr, 100673336);
        }

        /// <summary>
        /// Invokes the native OnStart with an empty argument list. The target is resolved on the
        /// object's runtime class via il2cpp_object_get_virtual_method, so a native override runs
        /// if one exists. A native exception reported through the out parameter is rethrown as a
        /// managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259897, XrefRangeEnd = 259903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart() {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr _returnedException;
            System.IntPtr* _argsArray = null;
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsArray, out _returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnedException);
        }

        /// <summary>
        /// Dispatches to the native OnUpdate the same way as OnStart. The call's boxed TaskStatus
        /// result is unboxed only after the exception check passes, since a failed call leaves no
        /// status to read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259903, XrefRangeEnd = 259923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr _returnedException;
            System.IntPtr* _argsArray = null;
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsArray, out _returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnedException);
            return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// Allocates a new native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it. That constructor is invoked by handle directly,
        /// not through virtual lookup. Use this only to create new tasks; existing native objects
        /// go through the pointer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChooseRandPos() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChooseRandPos>.NativeClassPtr)) {
            System.IntPtr _returnedException;
            System.IntPtr* _argsArray = null;
            var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _argsArray, out _returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnedException);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ChooseRandPos(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Shared Vector3 variable stored on the task; the property exchanges the shared-variable
        /// object, not a Vector3 value. The getter computes the field address as the object's base
        /// address plus the offset the runtime reports, then reads the stored reference.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 CenterPosition {
            get {
                System.IntPtr* _field_access_ptr = (System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterPosition));
                var _ptr = *_field_access_ptr;
                Il2CppBehaviorDesigner.Runtime.SharedVector3 _field_value;
                // A zero pointer returns null without touching the pool. Otherwise the pool
                // supplies the managed wrapper for that native object, with a null result from the
                // pool also ending as null.
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Passing null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterPosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared float variable. It is accessed the same way as CenterPosition: offset read,
        /// zero-to-null mapping, barrier-protected write. No range or ordering against OuterRadius
        /// is enforced by this wrapper.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat InnerRadius {
            get {
                System.IntPtr* _field_access_ptr = (System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius));
                var _ptr = *_field_access_ptr;
                Il2CppBehaviorDesigner.Runtime.SharedFloat _field_value;
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second shared float variable, handled exactly like InnerRadius. Assigning a value here
        /// does not compare it with InnerRadius.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat OuterRadius {
            get {
                System.IntPtr* _field_access_ptr = (System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuterRadius));
                var _ptr = *_field_access_ptr;
                Il2CppBehaviorDesigner.Runtime.SharedFloat _field_value;
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OuterRadius)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared Vector3 variable, read and written like CenterPosition. Setting it replaces which
        /// shared-variable object the task refers to; it does not write a vector value into the
        /// existing one.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 StoredDest {
            get {
                System.IntPtr* _field_access_ptr = (System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredDest));
                var _ptr = *_field_access_ptr;
                Il2CppBehaviorDesigner.Runtime.SharedVector3 _field_value;
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredDest)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityController reference held per instance, using the same offset read, null mapping
        /// and write barrier as the shared variables.
        /// </summary>
        public unsafe Il2Cpp.EntityController owner {
            get {
                System.IntPtr* _field_access_ptr = (System.IntPtr*) ((System.Byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                var _ptr = *_field_access_ptr;
                Il2Cpp.EntityController _field_value;
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.EntityController>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field, so a single NavMeshPath is shared by every ChooseRandPos instance, and
        /// assigning it from one task changes it for all. Static fields live in the class's storage
        /// rather than at an offset from an object, so both accessors go through the runtime's
        /// static-field functions.
        /// </summary>
        public static unsafe UnityEngine.AI.NavMeshPath path {
            get {
                System.IntPtr _ptr;
                // The runtime copies the field's reference into the local _ptr. A zero copy
                // becomes null; anything else is wrapped through the object pool.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_path, (void*) &_ptr);
                UnityEngine.AI.NavMeshPath _field_value;
                if (_ptr == System.IntPtr.Zero ? true : (System.Object) (_field_value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AI.NavMeshPath>(_ptr)) == null) {
                    _field_value = null;
                }
                return _field_value;
            }

            set {
                // Writes the static field through the runtime's static setter, with no object
                // pointer involved, since the value belongs to the class itself.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_path, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
