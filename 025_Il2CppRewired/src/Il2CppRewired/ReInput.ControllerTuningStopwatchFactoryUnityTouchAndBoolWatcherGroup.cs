/*
 * Exposes managed wrappers over native IL2CPP objects of the Rewired input library. Members reach
 * native data in one of two ways: they add a runtime-reported field offset to the object's address
 * and read or write memory directly, or they call a resolved native method through
 * il2cpp_runtime_invoke. Static constructors first store the native class pointer, then run the
 * runtime's class initialiser, then look up method handles by metadata token, and later calls
 * depend on that order having completed. Calls share one pattern: pass the instance pointer (or
 * zero for static members), turn a native exception into a managed throw, then map a zero result
 * to null, wrap the pointer, or unbox a value type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppRewired.Utils.Classes.Utility;
using Il2CppRewired.Utils.Classes;
namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputSettings : Il2CppSystem.Object
        {
            public partial class ControllerTuning : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle whose runtime offset SecondFloat uses to locate its float
                /// inside the native object.
                /// </summary>
                internal static readonly nint NativeFieldInfoPtr_kJMPzskpqtWvRtoXlnxwmmcRCOoy;
                /// <summary>
                /// Native field handle whose offset FirstFloat uses; both float properties share
                /// the same address arithmetic and differ only in which handle they consult.
                /// </summary>
                internal static readonly nint HiddenFieldPtr;

                /// <summary>
                /// Reads and writes the float in place in native memory rather than through a
                /// native accessor, so a write is visible to native code at once and no exception
                /// check is involved.
                /// </summary>
                public unsafe float FirstFloat
                {
                    get
                    {
                        // The offset counts from the start of the object, so if the runtime
                        // reports 24, the value occupies the four bytes starting 24 bytes past the
                        // object's address; the NotNull conversion throws on a null wrapper
                        // instead of letting the arithmetic start from zero.
                        System.IntPtr arg00 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTuning.HiddenFieldPtr));
                        return *(float*)arg00;
                    }

                    // Stores the value with no range check, so any float, NaN included, reaches
                    // native code exactly as given.
                    set
                    {
                        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTuning.HiddenFieldPtr)) = (float)value;
                    }
                }

                /// <summary>
                /// Same in-place access as FirstFloat, keyed by the other field handle; because
                /// both fields are floats of the same width, swapping the handles would silently
                /// swap the two values.
                /// </summary>
                public unsafe float SecondFloat
                {
                    get
                    {
                        System.IntPtr arg00 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTuning.NativeFieldInfoPtr_kJMPzskpqtWvRtoXlnxwmmcRCOoy));
                        return *(float*)arg00;
                    }

                    set
                    {
                        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTuning.NativeFieldInfoPtr_kJMPzskpqtWvRtoXlnxwmmcRCOoy)) = (float)value;
                    }
                }
            }
            /// <summary>
            /// Wraps a native abstract class whose three static members each return a StopwatchBase
            /// wrapper; the class itself keeps only the resolved method handles.
            /// </summary>
            public abstract class StopwatchFactory : Il2CppSystem.Object
            {
                private static readonly System.IntPtr NativeMethodInfoPtr_get_CachedStopwatch;

                private static readonly System.IntPtr NativeMethodInfoPtr_CreateStopwatch;

                private static readonly System.IntPtr NativeMethodInfoPtr_CreateSharedStopwatch;

                /// <summary>
                /// Runs once, before any static member is used. The class pointer must be stored
                /// before the token lookups because each lookup searches that class, and
                /// il2cpp_runtime_class_init has the native type initialised before any of its
                /// methods is invoked.
                /// </summary>
                static StopwatchFactory()
                {
                    Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSettings>.NativeClassPtr, "cNGXCROHVXKWoqZFkenYOVaTmbon");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr);
                    // Each token binds one wrapper member to one native method; a wrong token
                    // would bind the member to a different method without any compile-time error.
                    NativeMethodInfoPtr_get_CachedStopwatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100668981);
                    NativeMethodInfoPtr_CreateStopwatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100668982);
                    NativeMethodInfoPtr_CreateSharedStopwatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100668983);
                }

                public static unsafe Il2CppRewired.Utils.Classes.Utility.StopwatchBase CachedStopwatch
                {
                    // Calls the native static getter with a zero instance pointer and no argument
                    // array; a zero return becomes null rather than an empty wrapper, so callers
                    // must handle null.
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 728964, RefRangeEnd = 728965, XrefRangeStart = 728952, XrefRangeEnd = 728964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        System.IntPtr ret;
                        System.IntPtr exc = default;
                        void** args = null;
                        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedStopwatch, System.IntPtr.Zero, args, out exc);
                        // Raises the native exception reported through exc as a managed one, so a
                        // failure surfaces before ret is ever wrapped.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var __result = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.StopwatchBase>(ret);
                        return __result;
                    }
                }

                /// <summary>
                /// Follows the same invoke, check and wrap sequence as CachedStopwatch through its
                /// own method handle; native code, not this wrapper, decides whether each call
                /// yields a new object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728965, XrefRangeEnd = 728977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe Il2CppRewired.Utils.Classes.Utility.StopwatchBase CreateStopwatch()
                {
                    System.IntPtr ret;
                    System.IntPtr exc = default;
                    void** args = null;
                    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStopwatch, System.IntPtr.Zero, args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.StopwatchBase>(ret);
                    return __result;
                }

                /// <summary>
                /// Same sequence again through a third handle; this wrapper keeps nothing, so any
                /// sharing between returned stopwatches happens on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728977, XrefRangeEnd = 728989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe Il2CppRewired.Utils.Classes.Utility.StopwatchBase CreateSharedStopwatch()
                {
                    System.IntPtr ret;
                    System.IntPtr exc = default;
                    void** args = null;
                    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSharedStopwatch, System.IntPtr.Zero, args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.StopwatchBase>(ret);
                    return __result;
                }

                /// <summary>
                /// Wraps a pointer that already names a live native object, without running the
                /// native constructor.
                /// </summary>
                public StopwatchFactory(System.IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Wrapper over a native touch helper. Static accessors reach a single instance, and the
        /// instance properties forward to native getters for the touch count, the touch array and
        /// two boolean settings.
        /// </summary>
        public sealed class UnityTouch : CodeHelper
        {
            /// <summary>
            /// Handle of a native static field that CachedInstance reads and writes directly,
            /// without calling any native method.
            /// </summary>
            private static readonly System.IntPtr cachedInstanceFieldPtr;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0;

            /// <summary>
            /// Resolves the class by its nested name under ReInput. The cached-instance field is
            /// found by name while the methods are found by token, and both lookups need the class
            /// pointer stored first.
            /// </summary>
            static UnityTouch()
            {
                Il2CppClassPointerStore<UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr);
                cachedInstanceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, "vfxxATZktJXRqiHvuELEcYHGnIwKA");
                NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668984);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668985);
                NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668986);
                NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668987);
                NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668988);
                NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668989);
                NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668990);
                NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668991);
                NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100668992);
            }

            /// <summary>
            /// Goes through the native static getter, so whatever logic the getter holds runs on
            /// each access; CachedInstance reads the backing field without running native code.
            /// </summary>
            public static unsafe UnityTouch Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729048, XrefRangeEnd = 729054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr ret;
                    System.IntPtr exc = default;
                    void** args = null;
                    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, System.IntPtr.Zero, args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTouch>(ret);
                    return __result;
                }
            }

            /// <summary>
            /// The chained constructor allocates a native object of this class first, and only then
            /// is the native parameterless constructor run on it; the reverse order would leave the
            /// constructor with no object to run on.
            /// </summary>
            [CallerCount(512)]
            [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityTouch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe int touchCount
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result is discarded; this first conversion serves only as the not-null
                    // check before the arguments are set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ret;
                    System.IntPtr exc = default;
                    void** args = null;
                    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                    // from the payload of the returned box.
                    return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// An array is a reference type, so the result is not unboxed; it is mapped to null or
            /// to a struct-array wrapper over the native Touch array.
            /// </summary>
            public unsafe Il2CppStructArray<UnityEngine.Touch> touches
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729054, XrefRangeEnd = 729055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ret;
                    System.IntPtr exc = default;
                    void** args = null;
                    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __result = ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Touch>>(ret);
                    return __result;
                }
            }

            public unsafe bool simulateMouseWithTouches
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729055, XrefRangeEnd = 729056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ret;
                    System.IntPtr exc = default;
                    void** args = null;
                    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the boxed native Boolean, the same way touchCount unboxes its int.
                    return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Reads the flag through its native getter with the same null check, invoke and unbox
            /// steps as simulateMouseWithTouches.
            /// </summary>
            public unsafe bool multiTouchEnabled
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729057, XrefRangeEnd = 729058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ret;
                    System.IntPtr exc = default;
                    void** args = null;
                    ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Adopts an existing native pointer without running the native constructor, unlike the
            /// parameterless constructor above.
            /// </summary>
            public UnityTouch(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gives raw access to the static field behind the shared instance; the getter and
            /// setter bypass any native logic in Instance.
            /// </summary>
            public static unsafe UnityTouch CachedInstance
            {
                get
                {
                    System.IntPtr val;
                    // The runtime copies the field's pointer-sized value into the local val, and a
                    // zero pointer is then mapped to null.
                    IL2CPP.il2cpp_field_static_get_value(cachedInstanceFieldPtr, &val);
                    var __result = val == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTouch>(val);
                    return __result;
                }

                set
                {
                    // Uses the conversion without the NotNull check, so assigning null stores a
                    // zero pointer, which the getter maps back to null.
                    IL2CPP.il2cpp_field_static_set_value(cachedInstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public partial class BoolWatcherGroup : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class by name and initialises it; the class pointer must exist
            /// before any of the handles below can be looked up in it.
            /// </summary>
            static BoolWatcherGroup()
            {
                Il2CppClassPointerStore<BoolWatcherGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "BoolWatcherGroup");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolWatcherGroup>.NativeClassPtr);
            }

            /// <summary>
            /// Ten native field handles follow, then four method handles; each serves as a lookup
            /// key into the class resolved above.
            /// </summary>
            private static readonly System.IntPtr BoolWatcherAFieldInfo;

            private static readonly System.IntPtr Field2FieldInfo;

            private static readonly System.IntPtr Field3FieldInfo;

            private static readonly System.IntPtr Field4FieldInfo;

            private static readonly System.IntPtr Field5FieldInfo;

            private static readonly System.IntPtr Field6FieldInfo;

            private static readonly System.IntPtr Field7FieldInfo;

            private static readonly System.IntPtr BoolWatcherEFieldInfo;

            private static readonly System.IntPtr Field9FieldInfo;

            private static readonly System.IntPtr Field10FieldInfo;

            /// <summary>
            /// Method handles for the native Count getter, the public parameterless constructor and
            /// two actions, named by position.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Count;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_FirstAction;

            private static readonly System.IntPtr NativeMethodInfoPtr_SecondAction;
        }
    }
}
