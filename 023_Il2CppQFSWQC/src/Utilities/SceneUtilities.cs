/*
 * Exposes scene-listing helpers of a native class in the QFSW.QC.dll assembly to managed code by
 * calling its methods through the IL2CPP runtime. The outer static constructor looks up the native
 * class, initializes it and caches method handles; each public static method then invokes its
 * handle with no instance and no arguments, rethrows any native exception and wraps the returned
 * pointer in a managed object from the pool, mapping a zero pointer to null. The nested types bind
 * to native nested classes found under the outer class pointer, so their static constructors need
 * that pointer stored first. Their members either invoke cached method handles on the wrapped
 * native object or read and write its fields at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppQFSW.QC.Utilities;

/// <summary>
/// Abstract managed mirror of the native class: its callable members are static, and its nested
/// types mirror native nested classes of the same parent.
/// </summary>
public abstract class SceneUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native GetScenesInBuild and returns its result as a managed enumerable of Scene;
    /// the sequence is produced entirely on the native side, so this wrapper neither counts nor
    /// filters anything.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675371, XrefRangeEnd = 675376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SceneManagement.Scene> GetScenesInBuild()
    {
        // Receives the native exception pointer from the invoke, if the called method raised one.
        nint exception;
        // A zero instance pointer and a null argument array fit a static method with no
        // parameters; the handle was set by the static constructor, which C# runs before any
        // static method body of this class.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScenesInBuild_Public_Static_IEnumerable_1_Scene_0, 0, null, out exception);
        // Turns a native exception into a managed one before the result is touched, so a failed
        // call never reaches the wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null; any other pointer is handed to the
        // pool, which supplies a managed wrapper typed as the generic enumerable.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SceneManagement.Scene>>(result);
    }

    /// <summary>
    /// Same invoke pattern as GetScenesInBuild, but bound to the native GetLoadedScenes; whatever
    /// the native side yields comes back unchanged as a managed enumerable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675376, XrefRangeEnd = 675381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SceneManagement.Scene> GetLoadedScenes()
    {
        nint exception;
        // Each of these look-alike methods must pass its own cached handle; all share one
        // signature, so passing another's handle would call the wrong native method without any
        // error.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadedScenes_Public_Static_IEnumerable_1_Scene_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null here only reflects a null native result; an empty native sequence still comes back
        // as a non-null wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SceneManagement.Scene>>(result);
    }

    /// <summary>
    /// Forwards to the native GetAllScenes; the return type matches the two methods above, so
    /// callers can iterate any of the three the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SceneManagement.Scene> GetAllScenes()
    {
        nint exception;
        // Static call again: zero instance, no arguments.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllScenes_Public_Static_IEnumerable_1_Scene_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.SceneManagement.Scene>>(result);
    }

    /// <summary>
    /// Forwards to the native GetAllScenePaths and wraps the result as an enumerable of strings
    /// rather than of scenes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675381, XrefRangeEnd = 675423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetAllScenePaths()
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllScenePaths_Public_Static_IEnumerable_1_String_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The element type given to the pool must match what the native method returns, here
        // strings.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(result);
    }

    /// <summary>
    /// Forwards to the native GetAllSceneNames; like the other four wrappers it takes no arguments,
    /// so any selection or naming rule lives entirely in the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 675465, RefRangeEnd = 675466, XrefRangeStart = 675423, XrefRangeEnd = 675465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetAllSceneNames()
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSceneNames_Public_Static_IEnumerable_1_String_0, 0, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null mapping as the other static wrappers.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(result);
    }

    /// <summary>
    /// Wraps an already existing native object pointer; since the class is abstract, C# lets this
    /// run only from a derived type's constructor.
    /// </summary>
    public SceneUtilities(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles shared by the static wrappers above; each stays zero until the static
    /// constructor fills it and is never reassigned afterwards.
    /// </summary>
    private static nint NativeMethodInfoPtr_GetScenesInBuild_Public_Static_IEnumerable_1_Scene_0;
    private static nint NativeMethodInfoPtr_GetLoadedScenes_Public_Static_IEnumerable_1_Scene_0;
    private static nint NativeMethodInfoPtr_GetAllScenes_Public_Static_IEnumerable_1_Scene_0;
    private static nint NativeMethodInfoPtr_GetAllScenePaths_Public_Static_IEnumerable_1_String_0;
    private static nint NativeMethodInfoPtr_GetAllSceneNames_Public_Static_IEnumerable_1_String_0;
    private static nint NativeMethodInfoPtr_LoadSceneAsync_Public_Static_AsyncOperation_String_LoadSceneMode_0;

    /// <summary>
    /// Runs once, before the first use of any static member, and binds this managed type to its
    /// native class.
    /// </summary>
    static SceneUtilities()
    {
        // Finds the native class by assembly file, namespace and class name; all three strings
        // must match the native metadata exactly.
        nint classPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Utilities", "SceneUtilities");
        // Publishes the class pointer under this managed type; the nested types' static
        // constructors read it from here as the parent for their own lookups.
        Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialization before any of its methods can be
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each method handle is resolved by metadata token inside this class, and each token must
        // belong to the method its field is named after.
        NativeMethodInfoPtr_GetScenesInBuild_Public_Static_IEnumerable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
        NativeMethodInfoPtr_GetLoadedScenes_Public_Static_IEnumerable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
        NativeMethodInfoPtr_GetAllScenes_Public_Static_IEnumerable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
        NativeMethodInfoPtr_GetAllScenePaths_Public_Static_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
        NativeMethodInfoPtr_GetAllSceneNames_Public_Static_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
        // Resolved alongside the other handles during the same one-time setup.
        NativeMethodInfoPtr_LoadSceneAsync_Public_Static_AsyncOperation_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
    }

    /// <summary>
    /// Wraps a native nested object whose members, as invoked below, cover Dispose, MoveNext,
    /// Reset, both Current getters and both GetEnumerator methods for Scene; each member invokes a
    /// cached native method handle on the wrapped object or accesses one of its fields in place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QFSW.QC.Utilities.SceneUtilities+<GetScenesInBuild>d__0")]
    public sealed class _GetScenesInBuild_d__0 : Il2CppSystem.Object
    {

        /// <summary>
        /// Invokes the native Dispose on this object; the pointer conversion throws when the
        /// wrapper holds no native pointer, so no invoke is attempted in that case.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The native address of the wrapped object, passed as the instance argument of the
            // invoke.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native MoveNext on this object and returns its boolean result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675332, XrefRangeEnd = 675340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value-type results boxed; unboxing yields a pointer to the
            // raw bool inside the box, which is then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads Current through the native generic enumerator interface method, returning a Scene
        /// struct instead of an object.
        /// </summary>
        public unsafe UnityEngine.SceneManagement.Scene System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Same no-argument instance invoke as MoveNext, with its own handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer copies the Scene struct out, so the caller
                // gets its own value rather than a view into the native box.
                return *(UnityEngine.SceneManagement.Scene*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset on this object and rethrows any native
        /// exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675340, XrefRangeEnd = 675345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current: returns a managed object wrapper, or null for a zero result,
        /// instead of a Scene struct.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675345, XrefRangeEnd = 675348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wrapped as Il2CppSystem.Object, so a caller wanting a Scene must convert the
                // value itself.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Returns the generic enumerator that the native GetEnumerator hands back; whether that is
        /// this same native object or a new one is decided natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675348, XrefRangeEnd = 675350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.SceneManagement.Scene> System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool wraps it as a generic enumerator of
            // Scene.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.SceneManagement.Scene>>(result);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, wrapped as
        /// Il2CppSystem.Collections.IEnumerator instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native pointer only; no native constructor runs on this path.
        /// </summary>
        public _GetScenesInBuild_d__0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native integer field in place: the address is the object base plus
        /// the runtime-reported field offset, so with base B and an offset of 16 four bytes are
        /// accessed at B+16.
        /// </summary>
        public unsafe int __1__state
        {
            // The offset is fetched from the runtime on every access rather than kept, costing one
            // extra runtime call per read or write.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Scene field stored inside the native object; the getter copies the struct out and the
        /// setter copies a managed Scene into native memory.
        /// </summary>
        public unsafe UnityEngine.SceneManagement.Scene __2__current
        {
            get => *(UnityEngine.SceneManagement.Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            set => *(UnityEngine.SceneManagement.Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
        }

        /// <summary>
        /// Integer field accessed in place exactly like the state field above.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Integer field accessed in place; a write here changes the native object directly and is
        /// seen by any later native call on it.
        /// </summary>
        public unsafe int _sceneCount_5__2
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneCount_5__2));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneCount_5__2)) = value;
        }

        /// <summary>
        /// Integer field accessed in place by the same offset arithmetic.
        /// </summary>
        public unsafe int _i_5__3
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; the properties above turn them
        /// into byte offsets at each access.
        /// </summary>
        private static nint NativeFieldInfoPtr___1__state;

        private static nint NativeFieldInfoPtr___2__current;

        private static nint NativeFieldInfoPtr___l__initialThreadId;

        private static nint NativeFieldInfoPtr__sceneCount_5__2;

        private static nint NativeFieldInfoPtr__i_5__3;

        private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles, each passed only by the wrapper member that shares its interface name.
        /// </summary>
        private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Binds this wrapper to its native nested class, then resolves field handles by name and
        /// method handles by token.
        /// </summary>
        static _GetScenesInBuild_d__0()
        {
            // Looks up the nested class by name under the outer class pointer held in the store,
            // so that pointer must already be set by SceneUtilities' static constructor.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, "<GetScenesInBuild>d__0");
            // Publishes the nested class pointer under this managed type for code that looks it up
            // by type.
            Il2CppClassPointerStore<_GetScenesInBuild_d__0>.NativeClassPtr = classPtr;
            // Initializes the native nested class before any of its fields or methods are used
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups use the exact native field names, angle brackets included; the names
            // differ from the managed property names above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__sceneCount_5__2 = IL2CPP.GetIl2CppField(classPtr, "<sceneCount>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
            // Method handles are resolved by metadata token within the nested class, one per
            // wrapped member plus the constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
        }
    }

    /// <summary>
    /// Same shape as the GetScenesInBuild wrapper, bound to a different native nested class with
    /// its own field and method handles; its members differ only in which native code they reach.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QFSW.QC.Utilities.SceneUtilities+<GetLoadedScenes>d__1")]
    public sealed class _GetLoadedScenes_d__1 : Il2CppSystem.Object
    {

        /// <summary>
        /// Invokes this class's native Dispose through its own handle, not the one cached by the
        /// other wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native MoveNext of this class and unboxes the boolean result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675350, XrefRangeEnd = 675358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool straight from the box the runtime returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic Current of this class, copied out of the returned box as a Scene struct.
        /// </summary>
        public unsafe UnityEngine.SceneManagement.Scene System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The struct copy detaches the returned Scene from native memory.
                return *(UnityEngine.SceneManagement.Scene*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to this class's native non-generic Reset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675358, XrefRangeEnd = 675363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, returned as an object wrapper or null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675363, XrefRangeEnd = 675366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Generic GetEnumerator of this class, wrapped or mapped to null on a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675366, XrefRangeEnd = 675368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.SceneManagement.Scene> System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.SceneManagement.Scene>>(result);
        }

        /// <summary>
        /// Non-generic GetEnumerator of this class, wrapped as the non-generic interface.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public _GetLoadedScenes_d__1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State integer read and written in place at the runtime-reported offset.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Scene field copied in or out of native memory at its offset.
        /// </summary>
        public unsafe UnityEngine.SceneManagement.Scene __2__current
        {
            get => *(UnityEngine.SceneManagement.Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            set => *(UnityEngine.SceneManagement.Scene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
        }

        /// <summary>
        /// Integer field accessed in place at its offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Integer field accessed in place; writes reach the native object immediately.
        /// </summary>
        public unsafe int _sceneCount_5__2
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneCount_5__2));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneCount_5__2)) = value;
        }

        /// <summary>
        /// Integer field accessed in place at its offset.
        /// </summary>
        public unsafe int _i_5__3
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
        }

        /// <summary>
        /// Field handles of this class, distinct from the same-named handles of the other wrapper
        /// since each nested class has its own statics.
        /// </summary>
        private static nint NativeFieldInfoPtr___1__state;

        private static nint NativeFieldInfoPtr___2__current;

        private static nint NativeFieldInfoPtr___l__initialThreadId;

        private static nint NativeFieldInfoPtr__sceneCount_5__2;

        private static nint NativeFieldInfoPtr__i_5__3;

        private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles of this class, each used by the member sharing its name.
        /// </summary>
        private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0;

        private static nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Same binding sequence as the first wrapper, under a different nested class name.
        /// </summary>
        static _GetLoadedScenes_d__1()
        {
            // The nested name must be this class's own; a name copied unchanged from the first
            // wrapper would bind this type to the wrong native class.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, "<GetLoadedScenes>d__1");
            Il2CppClassPointerStore<_GetLoadedScenes_d__1>.NativeClassPtr = classPtr;
            // Initializes this native nested class before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names match those of the first wrapper but resolve against this class, so they
            // yield this class's own field handles.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__sceneCount_5__2 = IL2CPP.GetIl2CppField(classPtr, "<sceneCount>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
            // Tokens here must be this class's own, not the first wrapper's.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
        }
    }

    /// <summary>
    /// Wraps a native nested class holding a static field of its own type and four static delegate
    /// fields, two of type Func&lt;Scene, bool&gt; and two of type Func&lt;Scene, string&gt;; the
    /// static properties read and write those fields through the runtime rather than by instance
    /// offset.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QFSW.QC.Utilities.SceneUtilities+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {

        /// <summary>
        /// Allocates a new native object of this class in the this(...) initializer, wraps it, then
        /// runs the native parameterless constructor on it in the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneUtilities.__c>.NativeClassPtr))
        {
            nint exception;
            // A separate step is needed because allocating the native object does not run its
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception in that constructor surfaces here as a managed exception, after
            // the object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field of this class's own type, read and written through the runtime.
        /// </summary>
        public static unsafe SceneUtilities.__c __9
        {
            get
            {
                nint value;
                // The runtime copies the field's pointer-sized value into the local, since static
                // fields are not reached by offset from an instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero value maps to null; anything else is wrapped by the pool as this type.
                return value == 0 ? null : Il2CppObjectPool.Get<SceneUtilities.__c>(value);
            }
            // Setting null stores a zero pointer, because this conversion maps null to zero
            // instead of throwing as the NotNull variant does.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Func&lt;Scene, bool&gt; field with the same get and set rules as the field above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.SceneManagement.Scene, bool> __9__3_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.SceneManagement.Scene, bool>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Func&lt;Scene, string&gt; field; zero reads back as null and null writes as zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.SceneManagement.Scene, string> __9__3_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.SceneManagement.Scene, string>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second Func&lt;Scene, bool&gt; field, read and written with the same rules.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.SceneManagement.Scene, bool> __9__4_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.SceneManagement.Scene, bool>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second Func&lt;Scene, string&gt; field, read and written with the same rules.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.SceneManagement.Scene, string> __9__4_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.SceneManagement.Scene, string>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static field handles used by the get and set calls above; they are handles, not the
        /// field values.
        /// </summary>
        private static nint NativeFieldInfoPtr___9;

        private static nint NativeFieldInfoPtr___9__3_0;

        private static nint NativeFieldInfoPtr___9__3_1;

        private static nint NativeFieldInfoPtr___9__4_0;

        private static nint NativeFieldInfoPtr___9__4_1;

        /// <summary>
        /// Handle invoked by the parameterless constructor after allocation.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method handles resolved by token in the static constructor, two with a bool
        /// result and two with a string result.
        /// </summary>
        private static nint NativeMethodInfoPtr__GetAllScenePaths_b__3_0_Internal_Boolean_Scene_0;

        private static nint NativeMethodInfoPtr__GetAllScenePaths_b__3_1_Internal_String_Scene_0;

        private static nint NativeMethodInfoPtr__GetAllSceneNames_b__4_0_Internal_Boolean_Scene_0;

        private static nint NativeMethodInfoPtr__GetAllSceneNames_b__4_1_Internal_String_Scene_0;

        /// <summary>
        /// Same binding sequence as the other nested wrappers: nested class lookup, store, runtime
        /// init, then field and method handles.
        /// </summary>
        static __c()
        {
            // Nested lookup under the outer class pointer, which must already be in the store.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<SceneUtilities.__c>.NativeClassPtr = classPtr;
            // Initializes the native class, which runs the native static initialization of its
            // static fields before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Static fields are resolved by their exact native names, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_1");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_1");
            // Method handles come from this class's own metadata tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
            NativeMethodInfoPtr__GetAllScenePaths_b__3_0_Internal_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
            NativeMethodInfoPtr__GetAllScenePaths_b__3_1_Internal_String_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
            NativeMethodInfoPtr__GetAllSceneNames_b__4_0_Internal_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
            NativeMethodInfoPtr__GetAllSceneNames_b__4_1_Internal_String_Scene_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
        }
    }
}
