/*
 * Caches, per type argument, the native method pointers for generic instantiations of twelve
 * ConflictCheckingHelper methods, so native calls can target the right closed method. Each nested
 * store class is generic in T and holds one static Pointer. Its initializer builds a reflection
 * MethodInfo for the generic definition, closes it over T with MakeGenericMethod, and converts the
 * result back to a native method pointer. Because a generic class has separate static fields for
 * each constructed type, every T gets its own pointer, computed at most once. The stores form four
 * groups of three that share a name prefix and differ in the NativeMethodInfoPtr field each reads.
 */
#pragma warning disable CS0618
namespace Il2CppRewired {
    public sealed partial class Player {
        public sealed partial class ControllerHelper {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// Store for the NativeMethodInfoPtr field whose name matches this class after
                /// MethodInfoStoreGeneric_; the class only holds Pointer, and being private nested,
                /// it is reachable only from ConflictCheckingHelper and its nested types.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    /// <summary>
                    /// Evaluated inside out: T's native class pointer from Il2CppClassPointerStore
                    /// becomes an IL2CPP type through il2cpp_class_get_type, then an
                    /// Il2CppSystem.Type through internal_from_handle, placed in a one-element
                    /// array. The definition's reflection object from il2cpp_method_get_object,
                    /// wrapped as MethodInfo, is closed over that array.
                    /// il2cpp_method_get_from_reflection then turns the closed method back into the
                    /// native pointer kept here.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                /// <summary>
                /// Same prefix as the store above, but tied to the definition whose name also lists
                /// ActionElementMap; using one store's Pointer for the other's call would invoke a
                /// method with a different parameter list.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    /// <summary>
                    /// If any step of this initializer throws, the runtime reports it as a
                    /// TypeInitializationException, and every later read of Pointer for that same T
                    /// fails the same way instead of retrying.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                /// <summary>
                /// Third member of the first group, tied to the definition whose name carries
                /// ElementAssignmentConflictCheck in place of the ControllerType and Int32 pair.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    /// <summary>
                    /// The class pointer passed with the method handle is ConflictCheckingHelper's
                    /// own, so the reflection object is created with that class as its reflected
                    /// type before being closed over T.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ahUuzJLiBFlYymxagPyZzctWrPt_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                /// <summary>
                /// Begins the second group of three sharing one prefix; construction is identical
                /// to the first group, and only the NativeMethodInfoPtr field being read differs.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    /// <summary>
                    /// The closed MethodInfo object lives only for the duration of this
                    /// initializer; just the resulting native pointer is kept in the static field.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                private sealed class MethodInfoStoreGeneric_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    /// <summary>
                    /// Reading Pointer for two different type arguments runs this initializer
                    /// twice, once per constructed store class, and yields two separate pointers;
                    /// reading it again for the first type argument returns the cached value
                    /// without calling MakeGenericMethod.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                private sealed class MethodInfoStoreGeneric_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    /// <summary>
                    /// With no static constructor the class is beforefieldinit, so the runtime may
                    /// run this initializer at any point before the first read of Pointer, not
                    /// necessarily at that read.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_YiroufHFgkvrrYsLsQbHqmBtaBtG_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                /// <summary>
                /// Begins the third group; its three stores again differ from each other only in
                /// the parameter part of the definition name they read.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    /// <summary>
                    /// The type array always has exactly one entry, so each definition here must
                    /// declare a single type parameter; MakeGenericMethod rejects a definition
                    /// whose type-parameter count differs.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                private sealed class MethodInfoStoreGeneric_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    /// <summary>
                    /// Same construction for the ActionElementMap member of the third group; each T
                    /// still receives its own cached pointer, separate from the other two stores in
                    /// the group.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                private sealed class MethodInfoStoreGeneric_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0<T> {

                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BdvbHzOMJOLBRPTKOsLLGMZHSGLH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                /// <summary>
                /// Begins the fourth group; its class names end in List_1_ActionElementMap_0 where
                /// the other groups end in ___0, so each store here reads a different definition
                /// even where the parameter part matches the third group.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0<T> {

                    /// <summary>
                    /// The NativeMethodInfoPtr fields read here belong to ConflictCheckingHelper,
                    /// so each must already hold its method handle when this initializer runs.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ControllerType_Int32___Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                private sealed class MethodInfoStoreGeneric_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0<T> {

                    /// <summary>
                    /// Same steps as the rest of the group; choosing between these three stores
                    /// means matching the parameter list of the generic method being invoked, not
                    /// only its prefix.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
                private sealed class MethodInfoStoreGeneric_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0<T> {

                    /// <summary>
                    /// Pointer is internal, but since the store class is private, only code inside
                    /// ConflictCheckingHelper and its nested types can name the class to read it.
                    /// </summary>
                    internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_NVJMXgPQZLFitmBiISNtrkROccmV_1___List_1_ActionElementMap_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
            }
        }
    }
}
#pragma warning restore CS0618
