/*
 * Caches native IL2CPP method pointers for closed instantiations of MapHelper's generic methods,
 * with one nested generic holder class per open method. Each holder's static Pointer initializer
 * starts from the open method's native pointer, stored in the matching NativeMethodInfoPtr_ field
 * of MapHelper. It wraps that pointer as a reflection MethodInfo, closes it over the holder's type
 * argument with MakeGenericMethod, and converts the result back to a native method pointer. A C#
 * static field exists once per constructed generic type, so each distinct type argument gets its
 * own Pointer, computed once and reused on later reads. The holders share no state: each reads
 * only MapHelper's class pointer, its own open-method field and the type argument's class pointer.
 */
using System.Reflection;
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Holder for the AddEmptyMap overload taking Int32, String, String. The &lt;A&gt;
                /// and &lt;B&gt; constructions of this class are separate types, so each keeps its
                /// own Pointer and neither initializer sees the other's result.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_String_String_0<T>
                {

                    /// <summary>
                    /// Read the chain inside out. il2cpp_method_get_object builds a reflection
                    /// object for the open method in MapHelper's class, and the
                    /// Il2CppSystem.Reflection.MethodInfo wrapper lets MakeGenericMethod be called
                    /// on it. The one-element array supplies T as an Il2CppSystem.Type, built from
                    /// T's native class through il2cpp_class_get_type and internal_from_handle.
                    /// il2cpp_method_get_from_reflection then turns the closed method back into a
                    /// native pointer. If any step throws, the language reports a
                    /// TypeInitializationException on this access and on every later one.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the RemoveMap overload with two Int32 parameters. It reads
                /// NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0, so its cache stays
                /// apart from the other two RemoveMap holders, even for the same type argument.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_0<T>
                {

                    /// <summary>
                    /// Same chain as the AddEmptyMap holder, and only the open-method field
                    /// differs. For a given T, the initializer runs no later than the first read of
                    /// Pointer and runs only once.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the RemoveMap overload with three Int32 parameters. The reflection
                /// object is built only from the field passed to il2cpp_method_get_object, so
                /// passing the two-Int32 field here would close the wrong overload.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_Int32_0<T>
                {

                    /// <summary>
                    /// Example: reading this holder's Pointer for &lt;A&gt; twice runs the
                    /// initializer once and returns the same IntPtr both times. Reading it for
                    /// &lt;B&gt; runs a second initializer and yields a separate instantiation.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the RemoveMap overload with Int32, String, String parameters, the
                /// third RemoveMap cache in this class.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_String_String_0<T>
                {

                    /// <summary>
                    /// The Il2CppReferenceArray holds exactly one Type, which matches an open
                    /// method with a single generic parameter. T is the only input that varies
                    /// between constructions of this holder.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for ClearMaps with a single Boolean parameter.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMaps_Public_Void_Boolean_0<T>
                {

                    /// <summary>
                    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr links the managed T to its
                    /// native class. The Type passed to MakeGenericMethod is built from that
                    /// pointer, not from typeof(T).
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsInCategory overload taking Int32 and Boolean. It is the
                /// first of four ClearMapsInCategory holders, each bound to a different open
                /// overload through its own field.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_Int32_Boolean_0<T>
                {

                    /// <summary>
                    /// Il2CppObjectBaseToPtrNotNull takes the native object behind the closed
                    /// MethodInfo wrapper, so il2cpp_method_get_from_reflection can read the method
                    /// from it.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsInCategory overload taking String and Boolean.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_String_Boolean_0<T>
                {

                    /// <summary>
                    /// Same chain and per-T caching as the Int32 variant above. Only
                    /// NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0
                    /// differs.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsInCategory overload taking two Int32 values and a
                /// Boolean.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0<T>
                {

                    /// <summary>
                    /// Holds the native pointer of this three-parameter ClearMapsInCategory
                    /// overload closed over T. Reading Pointer for a new type argument is the only
                    /// thing that triggers a fresh resolution.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsInCategory overload taking two Strings and a Boolean,
                /// the last of the four.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_String_String_Boolean_0<T>
                {

                    /// <summary>
                    /// The field passed in fixes both the method name and its parameter list. The
                    /// type argument only fills the generic parameter, so it never changes which
                    /// overload is chosen.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsInLayout overload taking Int32 and Boolean.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsInLayout_Public_Void_Int32_Boolean_0<T>
                {

                    /// <summary>
                    /// Resolves ClearMapsInLayout with Int32 and Boolean for T. A failure here
                    /// affects only this holder's construction for that T; other holders and other
                    /// type arguments initialize independently.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsInLayout overload taking String and Boolean.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsInLayout_Public_Void_String_Boolean_0<T>
                {

                    /// <summary>
                    /// Differs from the Int32 ClearMapsInLayout holder only in the open-method
                    /// field it reads.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsForController overload taking Int32 and Boolean. It is
                /// the first of three ClearMapsForController holders, split by parameter list.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_Boolean_0<T>
                {

                    /// <summary>
                    /// Closes ClearMapsForController with Int32 and Boolean over T and keeps the
                    /// native pointer for every later read of this construction.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsForController overload taking two Int32 values and a
                /// Boolean.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0<T>
                {

                    /// <summary>
                    /// Same conversion chain as the previous holder. Only the open-method field
                    /// changes, so the two caches never mix.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsForController overload taking Int32, String and Boolean.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_String_Boolean_0<T>
                {

                    /// <summary>
                    /// Reads
                    /// NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0.
                    /// A construction of this holder for a given T is distinct from the other two
                    /// ClearMapsForController holders for the same T.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsForControllerInLayout overload taking two Int32 values
                /// and a Boolean.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0<T>
                {

                    /// <summary>
                    /// Resolves this overload for T through the same chain; T's native class
                    /// pointer is used directly to form the Type argument.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the ClearMapsForControllerInLayout overload taking Int32, String and
                /// Boolean.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0<T>
                {

                    /// <summary>
                    /// Only the open-method field separates this holder from the Int32-only
                    /// ClearMapsForControllerInLayout holder above.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for GetMapSaveData with Int32 and Boolean parameters. Its type argument
                /// fills the method's single generic parameter like every other holder here.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0<T>
                {

                    /// <summary>
                    /// Produces the native pointer of GetMapSaveData closed over T. Each T used
                    /// with this holder causes one resolution and one cached IntPtr.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for GetAllMapSaveData with one Boolean parameter.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0<T>
                {

                    /// <summary>
                    /// Same single-type-argument closing as GetMapSaveData. The two holders read
                    /// different open-method fields and keep separate caches.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder named unlike its neighbours but built the same way. Its type parameter is
                /// T_1, and it closes the open method held in
                /// NativeMethodInfoPtr_ekxyVHGIJzFMMwjCnzJxLfkIPQPC_Private_dihEUrQNipaQPCsNLTCSpSRxZCCBA_0.
                /// </summary>
                private sealed class PrivateHelperMethodStore<T_1>
                {
                    /// <summary>
                    /// The type parameter is T_1 instead of T, but it plays the same role. Its
                    /// native class pointer is the one Type passed to MakeGenericMethod.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ekxyVHGIJzFMMwjCnzJxLfkIPQPC_Private_dihEUrQNipaQPCsNLTCSpSRxZCCBA_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_1>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the private method dKwZqHDpvPyVxluFLCOpfuvhSYoC in the overload whose
                /// field name ends in Int32_0.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Int32_0<T_1>
                {

                    /// <summary>
                    /// Resolves that overload for T_1. A sibling holder below reads the Controller
                    /// overload of the same method name, so the two caches stay apart.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_1>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the private method dKwZqHDpvPyVxluFLCOpfuvhSYoC in the overload whose
                /// field name ends in Controller_0.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Controller_0<T_1>
                {

                    /// <summary>
                    /// Reads
                    /// NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Controller_0
                    /// and otherwise matches the Int32 overload's holder.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Controller_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_1>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the private method LrENarodUunLyJqWUoqbjBXZEZgV, closed over T_1.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_LrENarodUunLyJqWUoqbjBXZEZgV_Private_Il2CppArrayBase_1___Int32_Boolean_0<T_1>
                {

                    /// <summary>
                    /// Same chain as every other holder here. The cached IntPtr for a given T_1 is
                    /// computed once and returned unchanged afterwards.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LrENarodUunLyJqWUoqbjBXZEZgV_Private_Il2CppArrayBase_1___Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_1>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the private method PKIOqdpDSuhiDhZkevwmhConcYRFA, closed over T_1.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_PKIOqdpDSuhiDhZkevwmhConcYRFA_Private_Il2CppArrayBase_1___Boolean_0<T_1>
                {

                    /// <summary>
                    /// Resolves PKIOqdpDSuhiDhZkevwmhConcYRFA for T_1 from its own open-method
                    /// field.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PKIOqdpDSuhiDhZkevwmhConcYRFA_Private_Il2CppArrayBase_1___Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_1>.NativeClassPtr))
                    }))));
                }
                
                /// <summary>
                /// Holder for the private method VrVFQbtxevGyXcZIQXrDzoJOWMOj, the last holder in
                /// MapHelper.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_VrVFQbtxevGyXcZIQXrDzoJOWMOj_Private_IEnumerable_1___Int32_Int32_0<T_1>
                {

                    /// <summary>
                    /// Closes VrVFQbtxevGyXcZIQXrDzoJOWMOj over T_1 and caches the native pointer
                    /// for that construction. Like every holder here, it depends only on
                    /// MapHelper's class pointer, its field and T_1.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_VrVFQbtxevGyXcZIQXrDzoJOWMOj_Private_IEnumerable_1___Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_1>.NativeClassPtr))
                    }))));
                }
            }
        }
    }
}
