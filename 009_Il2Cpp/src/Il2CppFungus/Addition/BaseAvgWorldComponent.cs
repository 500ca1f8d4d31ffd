/*
 * Wraps the native Fungus.Addition.BaseAvgWorldComponent class from Assembly-CSharp.dll. It uses
 * the same pattern as the world manager wrapper: class, field and method handles are resolved once
 * in the static constructor and then shared by every instance. InitComponent receives an
 * AvgWorldManager, and both InitComponent and Release are dispatched through the object's native
 * virtual table, so native subclass overrides run. The world property reads and writes the native
 * reference field directly.
 */
namespace Il2CppFungus.Addition {
    /// <summary>
    /// Base wrapper for native world components; managed subclasses can override InitComponent and
    /// Release, but calls through this wrapper always reach the native implementation.
    /// </summary>
    public class BaseAvgWorldComponent : Il2Cpp.BaseObject {
        /// <summary>
        /// Field handle for the native world reference, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_world;
        private static readonly nint NativeMethodInfoPtr_InitComponent_Public_Virtual_New_Void_AvgWorldManager_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer before the member lookups, which all read it, and runs the
        /// native static initializer before any use.
        /// </summary>
        static BaseAvgWorldComponent() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseAvgWorldComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "BaseAvgWorldComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseAvgWorldComponent>.NativeClassPtr);
            BaseAvgWorldComponent.NativeFieldInfoPtr_world = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseAvgWorldComponent>.NativeClassPtr, "world");
            BaseAvgWorldComponent.NativeMethodInfoPtr_InitComponent_Public_Virtual_New_Void_AvgWorldManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseAvgWorldComponent>.NativeClassPtr, 100679121);
            BaseAvgWorldComponent.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseAvgWorldComponent>.NativeClassPtr, 100679122);
            BaseAvgWorldComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseAvgWorldComponent>.NativeClassPtr, 100679123);
        }

        /// <summary>
        /// Resolves the native override for this object's actual class before invoking, so a
        /// subclass's InitComponent runs. A null worldManager is passed as a zero pointer, because
        /// this conversion has no null check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe void InitComponent(Il2CppFungus.Addition.AvgWorldManager worldManager) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldManager);
            var ____exception = default(nint);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitComponent_Public_Virtual_New_Void_AvgWorldManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Virtual dispatch as in InitComponent; only the exception pointer is checked, because
        /// Release returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 174306, RefRangeEnd = 174308, XrefRangeStart = 174306, XrefRangeEnd = 174308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public override unsafe void Release() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____exception = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor, in that order,
        /// so the wrapper points at a fully constructed instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe BaseAvgWorldComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseAvgWorldComponent>.NativeClassPtr)) {
            var ____exception = default(nint);
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseAvgWorldComponent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ____exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exception);
        }

        /// <summary>
        /// Binds to an existing native pointer without constructing anything.
        /// </summary>
        public BaseAvgWorldComponent(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Direct access to the native world field. Reads map zero to null and other values to a
        /// pooled AvgWorldManager wrapper; writes go through the GC write barrier, and null stores
        /// zero.
        /// </summary>
        public unsafe Il2CppFungus.Addition.AvgWorldManager world
        {
            get
            {
                var ____pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world));
                var ____result_unboxed = *(nint*) ____pointer;
                Il2CppFungus.Addition.AvgWorldManager ____result;
                if (____result_unboxed == 0) {
                    ____result = null;
                } else {
                    ____result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFungus.Addition.AvgWorldManager>(____result_unboxed);
                }
                return ____result;
            }
            set
            {
                var ____pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(____pointer, (nint) (____pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
