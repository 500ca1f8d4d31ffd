/*
 * Wraps a native IL2CPP object of class Fungus.Addition.AvgWorldManager from Assembly-CSharp.dll
 * so managed code can call its methods and touch its fields. The static constructor resolves the
 * native class once, runs its static initialization, then looks up field handles by name and
 * method handles by metadata token. Each method and getter passes the native object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Object results come
 * back as raw pointers: zero becomes null, and anything else is mapped to a wrapper through
 * Il2CppObjectPool. The field properties skip method calls entirely and read or write memory at
 * the field's offset inside the native object.
 */
namespace Il2CppFungus.Addition {
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by the base class; every
    /// member reads that pointer on each access, so a wrapper is only as valid as the native object
    /// it points to.
    /// </summary>
    public class AvgWorldManager : Il2Cpp.BaseObject {
        /// <summary>
        /// Native field handles, filled once by the static constructor and used by the field
        /// properties to look up each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__stageData;
        private static readonly nint NativeFieldInfoPtr__dofEnvironment;
        private static readonly nint NativeFieldInfoPtr__registered;
        private static readonly nint NativeFieldInfoPtr_inited;
        /// <summary>
        /// Native method handles, filled once by the static constructor from metadata tokens and
        /// passed to il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrStageState_Public_get_StageState_0;
        private static readonly nint NativeMethodInfoPtr_get__DofEnvironment_Public_get_DofEnvironment_0;
        private static readonly nint NativeMethodInfoPtr_InitWorld_Public_Void_StageData_0;
        private static readonly nint NativeMethodInfoPtr_RegisterListener_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnregisterListener_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Prepare_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every later field
        /// and method lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static AvgWorldManager() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "AvgWorldManager");
            // Runs the native class's static initialization before any field or method is touched,
            // so native static state is ready for the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr);
            AvgWorldManager.NativeFieldInfoPtr__stageData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, "_stageData");
            AvgWorldManager.NativeFieldInfoPtr__dofEnvironment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, "_dofEnvironment");
            AvgWorldManager.NativeFieldInfoPtr__registered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, "_registered");
            AvgWorldManager.NativeFieldInfoPtr_inited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, "inited");
            // Methods are found by metadata token rather than by name; the numeric tokens are
            // opaque and must match the loaded assembly.
            AvgWorldManager.NativeMethodInfoPtr_get_CurrStageState_Public_get_StageState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679112);
            AvgWorldManager.NativeMethodInfoPtr_get__DofEnvironment_Public_get_DofEnvironment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679113);
            AvgWorldManager.NativeMethodInfoPtr_InitWorld_Public_Void_StageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679114);
            AvgWorldManager.NativeMethodInfoPtr_RegisterListener_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679115);
            AvgWorldManager.NativeMethodInfoPtr_UnregisterListener_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679116);
            AvgWorldManager.NativeMethodInfoPtr_Prepare_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679117);
            AvgWorldManager.NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679118);
            AvgWorldManager.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679119);
            AvgWorldManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr, 100679120);
        }

        /// <summary>
        /// Reads the stage state by calling the native getter rather than reading a field, so any
        /// logic inside that getter runs on each access; a native null comes back as null.
        /// </summary>
        public unsafe StageState CurrStageState
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309754, RefRangeEnd = 309759, XrefRangeStart = 309752, XrefRangeEnd = 309754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object, before any argument or
                // exception slot is set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ____exception = default(nint);
                // Passes a null argument array because the getter takes no parameters; a native
                // exception is reported through the out slot instead of unwinding.
                var ____result_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvgWorldManager.NativeMethodInfoPtr_get_CurrStageState_Public_get_StageState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
                // Turns a non-zero exception pointer into a managed throw, so the result below is
                // never used after a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
                var __result1 = ____result_1;
                Il2CppFungus.Addition.StageState ____result_2;
                // A zero pointer is the native null reference; any other value is handed to the
                // object pool, which yields a StageState wrapper for that pointer.
                if (____result_1 == 0) {
                    ____result_2 = null;
                } else {
                    ____result_2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Addition.StageState>(__result1);
                }
                return ____result_2;
            }
        }
        /// <summary>
        /// Calls the native getter; it is a separate path from the _dofEnvironment property below,
        /// which reads the backing memory directly and runs no native code.
        /// </summary>
        public unsafe DofEnvironment _DofEnvironment
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309764, RefRangeEnd = 309769, XrefRangeStart = 309759, XrefRangeEnd = 309764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ____exception = default(nint);
                var ____result_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvgWorldManager.NativeMethodInfoPtr_get__DofEnvironment_Public_get_DofEnvironment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
                var __result1 = ____result_1;
                Il2CppFungus.Addition.DofEnvironment ____result_2;
                if (____result_1 == 0) {
                    ____result_2 = null;
                } else {
                    ____result_2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Addition.DofEnvironment>(__result1);
                }
                return ____result_2;
            }
        }

        /// <summary>
        /// Packs the single argument into a one-slot stack array for il2cpp_runtime_invoke. The
        /// argument uses the conversion without a null check, so a null stageData is passed as a
        /// zero pointer and the native method decides what happens.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309769, XrefRangeEnd = 309777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void InitWorld(StageData stageData) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stageData);
            var ____exception = default(nint);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvgWorldManager.NativeMethodInfoPtr_InitWorld_Public_Void_StageData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Invokes the native RegisterListener with no arguments; what it registers and how it uses
        /// the _registered flag lives on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309777, XrefRangeEnd = 309785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void RegisterListener() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____exception = default(nint);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvgWorldManager.NativeMethodInfoPtr_RegisterListener_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Invokes the native UnregisterListener with no arguments, using the same
        /// invoke-then-rethrow pattern as RegisterListener.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309785, XrefRangeEnd = 309793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void UnregisterListener() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____exception = default(nint);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvgWorldManager.NativeMethodInfoPtr_UnregisterListener_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Invokes the native Prepare with no arguments; a native exception surfaces as a managed
        /// throw after the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309800, RefRangeEnd = 309801, XrefRangeStart = 309793, XrefRangeEnd = 309800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void Prepare() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____exception = default(nint);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvgWorldManager.NativeMethodInfoPtr_Prepare_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Invokes the native Refresh with no arguments and discards the unused return pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309801, XrefRangeEnd = 309810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void Refresh() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____exception = default(nint);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvgWorldManager.NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Looks up the override through il2cpp_object_get_virtual_method on this object's native
        /// class, so if the object is a native subclass, its own Release runs rather than this
        /// class's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309810, XrefRangeEnd = 309825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public override unsafe void Release() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____exception = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
        /// constructor, then runs the native constructor on it; skipping the final invoke would
        /// leave the native fields at their zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe AvgWorldManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvgWorldManager>.NativeClassPtr)) {
            var ____exception = default(nint);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AvgWorldManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// already refer to an AvgWorldManager instance.
        /// </summary>
        public AvgWorldManager(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads the reference stored at the object's address plus the field offset. For an offset
        /// of 16, the pointer-sized value at address + 16 is read: zero yields null, and anything
        /// else yields a pooled StageData wrapper.
        /// </summary>
        public unsafe StageData _stageData
        {
            get
            {
                var ____pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageData));
                var ____result_unboxed = *(nint*) ____pointer;
                Il2CppFungus.Addition.StageData ____result;
                if (____result_unboxed == 0) {
                    ____result = null;
                } else {
                    ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Addition.StageData>(____result_unboxed);
                }
                return ____result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
            // garbage collector learns of the new reference; a null value stores a zero pointer.
            set
            {
                var ____pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, (nint) (____pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw backing field for the depth-of-field environment; unlike the _DofEnvironment getter
        /// above, reads and writes here bypass native code entirely.
        /// </summary>
        public unsafe DofEnvironment _dofEnvironment
        {
            get
            {
                var ____pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dofEnvironment));
                var ____result_unboxed = *(nint*) ____pointer;
                Il2CppFungus.Addition.DofEnvironment ____result;
                if (____result_unboxed == 0) {
                    ____result = null;
                } else {
                    ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Addition.DofEnvironment>(____result_unboxed);
                }
                return ____result;
            }
            // Same write-barrier store as _stageData, so the collector tracks the assigned
            // DofEnvironment.
            set
            {
                var ____pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, (nint) (____pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dofEnvironment)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain one-byte read and write at the field offset, with no write barrier because a bool
        /// holds no object reference.
        /// </summary>
        public unsafe bool _registered
        {
            get
            {
                var ____pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registered));
                return *(bool*) ____pointer;
            }
            set
            {
                var ____pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registered));
                *(bool*) ____pointer = value;
            }
        }
        /// <summary>
        /// Direct access to the native inited flag, using the same offset arithmetic as
        /// _registered; writing it changes native state without running any native logic.
        /// </summary>
        public unsafe bool inited
        {
            get
            {
                var ____pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited));
                return *(bool*) ____pointer;
            }
            set
            {
                var ____pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited));
                *(bool*) ____pointer = value;
            }
        }
    }
}
