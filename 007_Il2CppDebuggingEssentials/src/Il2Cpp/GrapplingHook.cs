/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. A static constructor resolves the class,
 * its fields and its methods once into cached pointers, and every member afterwards uses those
 * pointers to reach native memory or native code. Method wrappers pass the wrapper's native
 * pointer and no arguments to il2cpp_runtime_invoke, then rethrow any native exception. Property
 * wrappers find each field at the object pointer plus a runtime-reported offset, read and write it
 * in place, and route reference stores through the garbage collector's write barrier. A nested
 * type wraps the state object behind the AttachHook enumerator in the same way.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Instances hold only a pointer to a native object, and all the state described below lives in
    /// native memory. Two wrappers built on the same pointer therefore read and write the same
    /// fields.
    /// </summary>
    public class GrapplingHook : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later field and method lookup takes it as input. class_init runs before any member
        /// lookup so that the native class is initialized before its fields or methods are reached.
        /// </summary>
        static GrapplingHook()
        {
            // Looks the class up by assembly file name, namespace and class name. The result goes
            // into the shared per-type store, which the allocating constructor and the nested
            // type's lookup both read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GrapplingHook");
            // Initializes the native class, so its static state is set up before the wrappers
            // below touch any field or method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr);
            // Field handles are resolved by their native field names. The accessors below turn
            // each handle into a byte offset on every access instead of caching the offset.
            NativeFieldInfoPtr_solver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "solver");
            NativeFieldInfoPtr_character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "character");
            NativeFieldInfoPtr_hookExtendRetractSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "hookExtendRetractSpeed");
            NativeFieldInfoPtr_material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "material");
            NativeFieldInfoPtr_section = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "section");
            NativeFieldInfoPtr_rope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "rope");
            NativeFieldInfoPtr_blueprint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "blueprint");
            NativeFieldInfoPtr_ropeRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "ropeRenderer");
            NativeFieldInfoPtr_cursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "cursor");
            NativeFieldInfoPtr_hookAttachment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "hookAttachment");
            // Methods are looked up by metadata token rather than by name. Each resulting pointer
            // is what the matching wrapper passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, 100664028);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_LaunchHook_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_AttachHook_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_DetachHook_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, 100664034);
        }
    
        /// <summary>
        /// Native field handles, one per wrapped property. They are assigned only in the static
        /// constructor, and readonly keeps them fixed afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_solver;
        private static readonly System.IntPtr NativeFieldInfoPtr_character;
        private static readonly System.IntPtr NativeFieldInfoPtr_hookExtendRetractSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr_material;
        private static readonly System.IntPtr NativeFieldInfoPtr_section;
        private static readonly System.IntPtr NativeFieldInfoPtr_rope;
        private static readonly System.IntPtr NativeFieldInfoPtr_blueprint;
        private static readonly System.IntPtr NativeFieldInfoPtr_ropeRenderer;
        private static readonly System.IntPtr NativeFieldInfoPtr_cursor;
        private static readonly System.IntPtr NativeFieldInfoPtr_hookAttachment;
        /// <summary>
        /// Native method handles, one per wrapper method, each passed as the method argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LaunchHook_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttachHook_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DetachHook_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Invokes the native Awake on the object this wrapper points to. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45428, XrefRangeEnd = 45454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The exception slot starts at zero. The native call writes an exception pointer there
            // only if the method threw, and the next call but one turns it into a managed throw.
            var __exception = (System.IntPtr)0;
            // The null argument array matches a parameterless native method. The returned object
            // pointer is ignored because the method returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            // Without this check a native exception would be dropped silently, and the caller
            // would continue as if the call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native OnDestroy on this object, with the same invoke-then-rethrow pattern
        /// as Awake.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45454, XrefRangeEnd = 45458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            var __exception = (System.IntPtr)0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native LaunchHook on this object, with no arguments. Any native exception it
        /// raises is rethrown in managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 45478, RefRangeEnd = 45479, XrefRangeStart = 45458, XrefRangeEnd = 45478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LaunchHook()
        {
            var __exception = (System.IntPtr)0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchHook_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native AttachHook and wraps the returned native enumerator for managed use.
        /// The nested _AttachHook_d__13 type below wraps the state object that carries this
        /// enumerator's name in native metadata.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45479, XrefRangeEnd = 45484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator AttachHook()
        {
            var __exception = (System.IntPtr)0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachHook_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            // The exception is checked before the result is used, so a failed call never reaches
            // the pool with a meaningless pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPtr = __result;
            Il2CppSystem.Collections.IEnumerator __result_1;
            // A zero pointer means the native method returned null, and it maps to null. Only
            // nonzero pointers go to Il2CppObjectPool.Get, which returns a managed wrapper of the
            // requested interface type.
            if (__result == System.IntPtr.Zero)
                __result_1 = null;
            else
                __result_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPtr);
            return __result_1;
        }
        
        /// <summary>
        /// Invokes the native DetachHook on this object, with no arguments and no return value. Any
        /// native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45484, XrefRangeEnd = 45490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DetachHook()
        {
            var __exception = (System.IntPtr)0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachHook_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Update on this object. Calling it from managed code runs one extra
        /// pass of that method's native logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45490, XrefRangeEnd = 45504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var __exception = (System.IntPtr)0;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, and
        /// the pointer constructor binds this wrapper to it. Only then is the native parameterless
        /// constructor invoked, because that invoke needs this wrapper's pointer to exist already.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45504, XrefRangeEnd = 45505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GrapplingHook() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr)) {
            var __exception = (System.IntPtr)0;
            // The native constructor runs on the freshly allocated object, and any exception it
            // throws surfaces from this managed constructor.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values native code already gave them.
        /// </summary>
        public GrapplingHook(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reference field. The getter reads the raw pointer stored at the field and maps zero to
        /// null. The setter stores through il2cpp_gc_wbarrier_set_field, so the native garbage
        /// collector records the new reference.
        /// </summary>
        public unsafe Il2CppObi.ObiSolver solver
        {
            get
            {
                // The NotNull conversion is used for this, because an offset added to a zero
                // object pointer would point at no object.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the offset reported by the runtime.
                // For example, an object at 0x1000 with a field offset of 0x18 has its pointer
                // read from 0x1018.
                var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solver));
                Il2CppObi.ObiSolver __result;
                // A zero pointer becomes null. Any other pointer is wrapped through the pool as
                // the property's declared type.
                if (__ptr == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObi.ObiSolver>(__ptr);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For the stored value, Il2CppObjectBaseToPtr is used instead of the NotNull
                // variant, so assigning null stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Collider reference field, using the same read pattern as solver (zero maps to null) and
        /// the same write-barrier store, which clears the field when set to null.
        /// </summary>
        public unsafe Il2CppObi.ObiCollider character
        {
            get
            {
                // Address computation is identical to solver's, with this field's own offset.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
                Il2CppObi.ObiCollider __result;
                if (__ptr == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObi.ObiCollider>(__ptr);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field, read and written as raw bytes at the field address. No write barrier is
        /// used because no object reference is stored.
        /// </summary>
        public unsafe float hookExtendRetractSpeed
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every read. With an object at 0x2000 and an offset of
                // 0x30, the float is read from 0x2030.
                return *(float*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookExtendRetractSpeed));
            }
            set
            {
                // The value overwrites the field in place, so the native side sees it on its next
                // read.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookExtendRetractSpeed)) = value;
            }
        }

        /// <summary>
        /// Material reference field. The getter maps zero to null, and the setter stores through
        /// the write barrier; setting null clears the field.
        /// </summary>
        public unsafe UnityEngine.Material material
        {
            get
            {
                // The field pointer is read at the object address plus this field's offset, the
                // same as for the other reference fields.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                UnityEngine.Material __result;
                if (__ptr == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(__ptr);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rope-section reference field, with the same null mapping and write-barrier store as the
        /// other reference fields.
        /// </summary>
        public unsafe Il2CppObi.ObiRopeSection section
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section));
                Il2CppObi.ObiRopeSection __result;
                if (__ptr == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObi.ObiRopeSection>(__ptr);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_section)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rope reference field. Reads wrap the stored pointer through the pool, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppObi.ObiRope rope
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pool wraps a nonzero pointer as an ObiRope.
                var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rope));
                Il2CppObi.ObiRope __result;
                if (__ptr == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObi.ObiRope>(__ptr);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rope)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rope-blueprint reference field. Zero maps to null on read, and null stores zero on
        /// write.
        /// </summary>
        public unsafe Il2CppObi.ObiRopeBlueprint blueprint
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueprint));
                Il2CppObi.ObiRopeBlueprint __result;
                if (__ptr == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObi.ObiRopeBlueprint>(__ptr);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueprint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rope-renderer reference field, accessed with the same pointer-plus-offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe Il2CppObi.ObiRopeExtrudedRenderer ropeRenderer
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeRenderer));
                Il2CppObi.ObiRopeExtrudedRenderer __result;
                if (__ptr == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObi.ObiRopeExtrudedRenderer>(__ptr);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ropeRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rope-cursor reference field, with the same null mapping on read and write-barrier store
        /// on write.
        /// </summary>
        public unsafe Il2CppObi.ObiRopeCursor cursor
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
                Il2CppObi.ObiRopeCursor __result;
                if (__ptr == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppObi.ObiRopeCursor>(__ptr);
                return __result;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field. The getter copies the whole RaycastHit out, so changing a member of the
        /// returned value leaves the native field unchanged. To change the field, assign the
        /// modified struct back through the setter, which overwrites the whole struct in place.
        /// </summary>
        public unsafe UnityEngine.RaycastHit hookAttachment
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferencing the typed pointer copies the struct's bytes from the field address
                // into the return value.
                return *(UnityEngine.RaycastHit*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookAttachment));
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.RaycastHit*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookAttachment)) = value;
            }
        }

        /// <summary>
        /// Wraps the native state object behind AttachHook's enumerator; the attribute gives that
        /// object's name in native metadata. It exposes the enumerator interface methods and three
        /// stored fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GrapplingHook+<AttachHook>d__13")]
        public sealed class _AttachHook_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class through GrapplingHook's class pointer, so that pointer
            /// must already be set when this runs. Fields are then looked up by their native names
            /// and methods by token.
            /// </summary>
            static _AttachHook_d__13()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrapplingHook>.NativeClassPtr, "<AttachHook>d__13");
                // Initializes the nested native class before any of its fields or methods are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr);
                // The field names here must match the native metadata exactly, including their
                // angle brackets and numeric prefixes.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, 100664035);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, 100664036);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, 100664037);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, 100664038);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, 100664039);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttachHook_d__13>.NativeClassPtr, 100664040);
            }

            /// <summary>
            /// Handle of the integer state field, exposed as __1__state.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
            /// <summary>
            /// Handle of the stored current-value field, exposed as __2__current.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
            /// <summary>
            /// Handle of the field holding the owning GrapplingHook, exposed as __4__this.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
            /// <summary>
            /// Handles for the native constructor and the interface methods, all resolved by token
            /// in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Invokes the native IDisposable.Dispose of the state object. Like the other wrappers,
            /// it rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11540)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __exception = (System.IntPtr)0;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Invokes the native MoveNext and returns whether the enumerator produced another
            /// value, following the IEnumerator contract.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45385, XrefRangeEnd = 45423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var __exception = (System.IntPtr)0;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to its
                // payload, which is read as a bool; false means the sequence has ended.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Current, read through the generic interface's native getter rather than from the
            /// stored field. A zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __exception = (System.IntPtr)0;
                    // The generic getter has its own method pointer, separate from the non-generic
                    // one.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __resultPtr = __result;
                    Il2CppSystem.Object __result_1;
                    if (__result == System.IntPtr.Zero)
                        __result_1 = null;
                    else
                        __result_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
                    return __result_1;
                }
            }
            
            /// <summary>
            /// Invokes the native IEnumerator.Reset. Any exception it raises is rethrown as a
            /// managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45423, XrefRangeEnd = 45428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __exception = (System.IntPtr)0;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Non-generic IEnumerator.Current, invoked through its own native method pointer, with
            /// the same mapping of zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __exception = (System.IntPtr)0;
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __resultPtr = __result;
                    Il2CppSystem.Object __result_1;
                    if (__result == System.IntPtr.Zero)
                        __result_1 = null;
                    else
                        __result_1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPtr);
                    return __result_1;
                }
            }

            /// <summary>
            /// Wraps an existing native state object by pointer; no native constructor runs.
            /// </summary>
            public _AttachHook_d__13(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Integer state field, read and written in place as four bytes with no write barrier,
            /// since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Stored current-value field, accessed with the same pointer-plus-offset and
            /// write-barrier pattern as the hook's reference fields. Zero maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object __result;
                    if (__ptr == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr);
                    return __result;
                }
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference from the state object to its GrapplingHook. The getter wraps the
            /// native pointer through the pool as a GrapplingHook, and setting null stores zero.
            /// </summary>
            public unsafe GrapplingHook __4__this
            {
                get
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner's pointer is read at this field's offset within the state object,
                    // not within the hook.
                    var __ptr = *(System.IntPtr*) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    GrapplingHook __result;
                    if (__ptr == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GrapplingHook>(__ptr);
                    return __result;
                }
                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((long) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
