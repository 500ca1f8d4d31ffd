/*
 * Wraps the native PlatformControllerBase class, exposing three parameterless virtual methods and
 * a constructor that call into the IL2CPP runtime. The static constructor finds the class, runs
 * its initializer, and caches method handles by token. Each virtual wrapper then looks up the
 * implementation for the object's actual native class before invoking it, so a native override
 * runs even when called through this base wrapper. Native exceptions are rethrown as managed ones
 * after each call.
 */
namespace Il2Cpp
{
    /// <summary>
    /// The cached handles point at the base methods and act as keys for finding each object's own
    /// implementation.
    /// </summary>
    public class PlatformControllerBase : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnGameStart_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlatformControllerBase()
        {
            // Stored before the lookups below, which each read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformControllerBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformControllerBase");
            // The native class initializer runs before any method handle is resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformControllerBase>.NativeClassPtr);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformControllerBase>.NativeClassPtr, 100669858);
            NativeMethodInfoPtr_OnGameStart_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformControllerBase>.NativeClassPtr, 100669859);
            NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformControllerBase>.NativeClassPtr, 100669860);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformControllerBase>.NativeClassPtr, 100669861);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            var intPtr2 = (void**)null;
            // il2cpp_object_get_virtual_method maps the base Init handle to the implementation in
            // the object's runtime class, so an override defined there is the one invoked.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnGameStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            var intPtr2 = (void**)null;
            // Same virtual dispatch as Init, with a null argument array because the method takes
            // no arguments.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGameStart_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Release()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            var intPtr2 = (void**)null;
            // Same dispatch again. An exception thrown inside the native Release comes back here
            // as a managed exception.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates a native object of exactly this base class, because the class pointer used is
        /// PlatformControllerBase's, and then runs its native .ctor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlatformControllerBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformControllerBase>.NativeClassPtr))
        {
            var il2CppException = default(System.IntPtr);
            var intPtr2 = (void**)null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object, which may be an instance of a native subclass; the
        /// virtual wrappers still dispatch to that class's implementations.
        /// </summary>
        public PlatformControllerBase(nint pointer) : base(pointer)
        {
        }
    }
}
