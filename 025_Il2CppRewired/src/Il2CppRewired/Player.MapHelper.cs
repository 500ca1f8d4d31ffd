/*
 * Lets managed code drive a native map-helper object nested under Player.ControllerHelper: check
 * categories, fetch input behaviors, and add, load, replace, find and remove controller maps, plus
 * read or write one reference field through State. The static constructor runs once, before any
 * member is used. It resolves the native class, runs its initializer, and then looks up field and
 * method handles by name and signature string; the wrapper members pass those handles to the
 * runtime. Every call follows one path: guard this wrapper, marshal arguments into a stack array
 * of pointers, invoke, rethrow any native exception, then unbox a value result or wrap an object
 * result through the object pool. The wrapper keeps no map data of its own, so every query and
 * change goes to the native object behind this pointer.
 */
using System;

#pragma warning disable

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle of the native field behind State. Only its byte offset is used, and State
                /// asks the runtime for that offset on each get and set instead of caching it.
                /// </summary>
                internal static readonly IntPtr NativeFieldInfoPtr_hZffzLodwSGQfKCaVOMYNjXSvXjiA;
                /// <summary>
                /// Method handles set once by the static constructor and passed to
                /// il2cpp_runtime_invoke by the wrapper members. Each field name records the native
                /// method name, return type and parameter types used in the lookup, since overloads
                /// such as the two ContainsMapInCategory share a native name and differ only in
                /// signature.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0;
                internal static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0;
                /// <summary>
                /// The accessor is looked up under its getter name with no parameter types, so it
                /// matches only the parameterless get_InputBehaviors.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0;
                internal static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;
                /// <summary>
                /// The name in this handle differs from the managed member that reads it,
                /// Initialize, so a text search for one name does not find the other.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Internal_Void_0;
                internal static readonly IntPtr NativeMethodInfoPtr_JzYWmgqHxJZBGSfCaqpbWONkbNvfA_Internal_Void_Controller_ControllerMap_0;
                /// <summary>
                /// Read by the non-generic GetMaps2. The generic GetMaps2&lt;T&gt; reads its handle
                /// from a per-type store instead.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1_ControllerMap_Controller_0;
                /// <summary>
                /// This handle and the next one have identical signatures (Controller, String,
                /// String), so only the native method name tells them apart when they are looked
                /// up.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_dgezhvRIpDTrCmKISSAAnoLWgXxU_Private_Void_Controller_String_String_0;
                internal static readonly IntPtr NativeMethodInfoPtr_HjzlPlwpgAGzOAGZrUFhrvDaVFVFA_Private_Void_Controller_String_String_0;
                /// <summary>
                /// This handle and the next share one native name and differ only in their
                /// parameter lists, matching the two managed methods ReplaceMap and
                /// ReplaceMapByName.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_bjssYfmzQSTeMVHGQKhVnkfwCTFH_Private_Void_Controller_ControllerMap_0;
                internal static readonly IntPtr NativeMethodInfoPtr_bjssYfmzQSTeMVHGQKhVnkfwCTFH_Private_Void_Controller_String_String_0;
                internal static readonly IntPtr NativeMethodInfoPtr_whNSdtZYhPHGUfZsXXsJIwjXScoA_Private_ControllerMap_Controller_String_String_0;
                internal static readonly IntPtr NativeMethodInfoPtr_nROVlMhyRgNdCduCPTQGqpMkAofy_Private_ControllerMap_Controller_String_0;
                /// <summary>
                /// The trailing List parameter in this signature is the caller-supplied list that
                /// FillMapList passes through unchanged.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_eNFgBfhIgIgfDSSViWcSpTmiHElqA_Private_Int32_Controller_String_List_1_ControllerMap_0;

                /// <summary>
                /// Private handles, also set by the static constructor. As with the group above,
                /// each name spells out the signature used in its lookup. For example, the LoadMap
                /// handle ending Int32_Int32_Int32_Boolean was found with the name "LoadMap",
                /// return "System.Void" and those four parameter type strings.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_SIqnFeCbagenKDRgMsWVlPbEuFYi_KrNLtTqBLzISEzGvxRvNUkqcKpoV_UUzrYVJlbDEcNzsiMvEkmqsVBmsf_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0;
                /// <summary>
                /// Four LoadMap overloads differ only by taking three Int32 values or an Int32 and
                /// two strings, each with or without a trailing Boolean. A lookup only matches when
                /// the count and order of the strings are exactly right.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0;
                /// <summary>
                /// These four handles name generic definitions whose signature strings contain an
                /// open T. They are looked up with the generic flag set to true.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0;
                /// <summary>
                /// Resolves the class (nested in Player.ControllerHelper), the State field and the
                /// methods this piece calls, looked up by name since their tokens are not known.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0;
                /// <summary>
                /// Three RemoveMap overloads differ only in parameter types: two Int32 values,
                /// three Int32 values, or an Int32 and two strings.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0;
                /// <summary>
                /// Each handle in the ClearMaps family ends with a Boolean parameter. Within a
                /// name, the overloads choose between an Int32 id and a String name for the
                /// category, layout or controller argument.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0;
                /// <summary>
                /// These save-data handles declare a return type of an array of T, so the element
                /// type stays open until a type argument is supplied.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0;
                /// <summary>
                /// Both handles share the native name used by the handle GetMaps2 reads. They
                /// differ from it and from each other only in their declared return type, and no
                /// parameter types are listed for them.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Controller_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_LrENarodUunLyJqWUoqbjBXZEZgV_Private_Il2CppArrayBase_1___Int32_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PKIOqdpDSuhiDhZkevwmhConcYRFA_Private_Il2CppArrayBase_1___Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_VrVFQbtxevGyXcZIQXrDzoJOWMOj_Private_IEnumerable_1___Int32_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ekxyVHGIJzFMMwjCnzJxLfkIPQPC_Private_dihEUrQNipaQPCsNLTCSpSRxZCCBA_0;
                /// <summary>
                /// The order of steps matters. The nested-type lookup needs the enclosing
                /// ControllerHelper class pointer, and every later field and method lookup needs
                /// this class's pointer, so the first assignment must stay first.
                /// </summary>
                static MapHelper()
                {
                    // The nested type is found by its simple name "MapHelper" inside the enclosing
                    // class rather than by a namespace-qualified name.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "MapHelper");
                    // Runs the native class initializer before any handle is used, so native
                    // static state exists by the time a wrapper member invokes a method.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr);
                    // Fields cannot be overloaded, so a name alone identifies this one; State
                    // later turns the handle into a byte offset.
                    NativeFieldInfoPtr_hZffzLodwSGQfKCaVOMYNjXSvXjiA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "hZffzLodwSGQfKCaVOMYNjXSvXjiA");
                    // The false argument selects a non-generic lookup. The parameter type string
                    // "Rewired.InputMapCategory" picks this overload over the String one resolved
                    // next.
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "System.Boolean", "Rewired.InputMapCategory");
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "System.Boolean", "System.String");
                    // A property getter is resolved under its accessor name, get_InputBehaviors,
                    // with only a return type and no parameter strings.
                    NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "get_InputBehaviors", "System.Collections.Generic.IList<Rewired.InputBehavior>");
                    NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetInputBehavior", "Rewired.InputBehavior", "System.String");
                    // Only the return type "System.Void" is given, so this matches a native method
                    // with this name and no parameters. Initialize invokes it.
                    NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "TsGxKDrXtsYfTRmMAvEnIiJFHNXT", "System.Void");
                    // Resolved for AddMapToController. The order Controller then ControllerMap
                    // here must match the order that method writes its two argument slots.
                    NativeMethodInfoPtr_JzYWmgqHxJZBGSfCaqpbWONkbNvfA_Internal_Void_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "JzYWmgqHxJZBGSfCaqpbWONkbNvfA", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    // Returns IList of ControllerMap and takes one Controller; the non-generic
                    // GetMaps2 invokes it.
                    NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1_ControllerMap_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "dKwZqHDpvPyVxluFLCOpfuvhSYoC", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.Controller");
                    // RemoveMap invokes this handle with a controller and two strings.
                    NativeMethodInfoPtr_dgezhvRIpDTrCmKISSAAnoLWgXxU_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "dgezhvRIpDTrCmKISSAAnoLWgXxU", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    // LoadMap (Controller, string, string) invokes this handle. It has the same
                    // signature as the line above and is told apart only by name.
                    NativeMethodInfoPtr_HjzlPlwpgAGzOAGZrUFhrvDaVFVFA_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "HjzlPlwpgAGzOAGZrUFhrvDaVFVFA", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    // Two lookups share the same native name. The ControllerMap second parameter
                    // selects this one, which ReplaceMap invokes.
                    NativeMethodInfoPtr_bjssYfmzQSTeMVHGQKhVnkfwCTFH_Private_Void_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "bjssYfmzQSTeMVHGQKhVnkfwCTFH", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    // The (String, String) tail selects this overload, which ReplaceMapByName
                    // invokes.
                    NativeMethodInfoPtr_bjssYfmzQSTeMVHGQKhVnkfwCTFH_Private_Void_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "bjssYfmzQSTeMVHGQKhVnkfwCTFH", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    // Returns a ControllerMap; FindMapByNames invokes it with a controller and two
                    // name strings.
                    NativeMethodInfoPtr_whNSdtZYhPHGUfZsXXsJIwjXScoA_Private_ControllerMap_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "whNSdtZYhPHGUfZsXXsJIwjXScoA", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                    // FindMap invokes this two-parameter lookup. A returned zero pointer becomes
                    // null on the managed side.
                    NativeMethodInfoPtr_nROVlMhyRgNdCduCPTQGqpMkAofy_Private_ControllerMap_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "nROVlMhyRgNdCduCPTQGqpMkAofy", "Rewired.ControllerMap", "Rewired.Controller", "System.String");
                    // The List parameter is passed by reference to FillMapList's native call; the
                    // Int32 return is unboxed there.
                    NativeMethodInfoPtr_eNFgBfhIgIgfDSSViWcSpTmiHElqA_Private_Int32_Controller_String_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "eNFgBfhIgIgfDSSViWcSpTmiHElqA", "System.Int32", "Rewired.Controller", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                	// Handles that the members read and no lookup set: looked up by the native names they carry.
                	NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_SIqnFeCbagenKDRgMsWVlPbEuFYi_KrNLtTqBLzISEzGvxRvNUkqcKpoV_UUzrYVJlbDEcNzsiMvEkmqsVBmsf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Player", "Rewired.ControllerHelper", "Rewired.SIqnFeCbagenKDRgMsWVlPbEuFYi", "Rewired.KrNLtTqBLzISEzGvxRvNUkqcKpoV", "Rewired.UUzrYVJlbDEcNzsiMvEkmqsVBmsf");
                	// The two GetAllMaps overloads differ in shape: one returns a sequence and
                	// takes nothing, the other takes a List and returns Int32.
                	NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetAllMaps", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>");
                	NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetAllMaps", "System.Int32", "System.Collections.Generic.List<Rewired.ControllerMap>");
                	NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>", "System.String");
                	NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "System.Int32", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                	// This is the public GetMaps signature, distinct from the differently named
                	// handle that GetMaps2 reads, even though both take a Controller and return an
                	// IList.
                	NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetMaps", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.Controller");
                	NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>", "Rewired.Controller", "System.String");
                	NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "System.Int32", "Rewired.Controller", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                	NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetMap", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                	// Another getter resolved by its accessor name, with no parameters.
                	NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "get_layoutManager", "Rewired.ControllerMapLayoutManager");
                	NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "GetFirstMapInCategory", "Rewired.ControllerMap", "Rewired.Controller", "System.String");
                	// AddMap takes a Controller and a ControllerMap in that order, like the
                	// differently named handle AddMapToController reads.
                	NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "AddMap", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                	NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "get_mapEnabler", "Rewired.ControllerMapEnabler");
                	// The four LoadMap lookups are separated only by their parameter strings,
                	// including the optional trailing "System.Boolean".
                	NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "LoadMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                	NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "LoadMap", "System.Void", "System.Int32", "System.String", "System.String");
                	NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "LoadMap", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Boolean");
                	NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, false, "LoadMap", "System.Void", "System.Int32", "System.String", "System.String", "System.Boolean");
                	// Generic method definitions, looked up by name: each type argument closes one of them.
                	NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "GetAllMaps", "System.Collections.Generic.IEnumerable<T>");
                	// This shares its name with the definition above; the "System.Int32" return
                	// and the List<T> parameter tell the two apart.
                	NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "GetAllMaps", "System.Int32", "System.Collections.Generic.List<T>");
                	NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<T>", "System.String");
                	NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "GetAllMapsInCategory", "System.Int32", "System.String", "System.Collections.Generic.List<T>");
                	// Handles that the members read and no lookup set: looked up by the names they carry.
                	NativeFieldInfoPtr_LayoutId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "LayoutId");
                	NativeFieldInfoPtr_RmJWEGjvDhjDPAaKbvYAOKLsNdUK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "RmJWEGjvDhjDPAaKbvYAOKLsNdUK");
                	NativeFieldInfoPtr_ZQrAwhiuqhAHEFGtFiiMyQUsxclkb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ZQrAwhiuqhAHEFGtFiiMyQUsxclkb");
                	NativeFieldInfoPtr_pAnlPHssPWhELmWfyCJGNCqrSUfI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "pAnlPHssPWhELmWfyCJGNCqrSUfI");
                	NativeFieldInfoPtr_pYmQyuRSFYLdqrMexTJjyqZHewmbA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "pYmQyuRSFYLdqrMexTJjyqZHewmbA");
                	// From here to the end of the constructor, every lookup passes true for the
                	// generic flag, as the four open definitions above do.
                	NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "AddEmptyMap", "System.Void", "System.Int32", "System.String", "System.String");
                	// The three RemoveMap lookups rely entirely on their parameter strings to
                	// differ, since the name and return type are the same.
                	NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.Int32");
                	NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                	NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "RemoveMap", "System.Void", "System.Int32", "System.String", "System.String");
                	// ClearMaps has one Boolean parameter. The overloads below add an Int32 or
                	// String id, or two of them, before that Boolean.
                	NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMaps", "System.Void", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.Int32", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.String", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsInCategory", "System.Void", "System.String", "System.String", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsInLayout", "System.Void", "System.Int32", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsInLayout", "System.Void", "System.String", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsForController", "System.Void", "System.Int32", "System.String", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsForControllerInLayout", "System.Void", "System.Int32", "System.Int32", "System.Boolean");
                	NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ClearMapsForControllerInLayout", "System.Void", "System.Int32", "System.String", "System.Boolean");
                	// Return type strings for the save-data lookups name an array of T, written in
                	// the form given here.
                	NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "GetMapSaveData", "Rewired.Il2CppArrayBase<T>", "System.Int32", "System.Boolean");
                	NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "GetAllMapSaveData", "Rewired.Il2CppArrayBase<T>", "System.Boolean");
                	// This reuses the native name from the GetMaps2 handle, but the return string
                	// is an IList of Int32 and no parameter strings are given, so it resolves to a
                	// separate entry.
                	NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "dKwZqHDpvPyVxluFLCOpfuvhSYoC", "System.Collections.Generic.IList<System.Int32>");
                	// Same name again, with an IList of Controller as the return type; only that
                	// string sets it apart from the line above.
                	NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "dKwZqHDpvPyVxluFLCOpfuvhSYoC", "System.Collections.Generic.IList<Rewired.Controller>");
                	// The return string is an array of Int32, and one Boolean parameter is listed.
                	NativeMethodInfoPtr_LrENarodUunLyJqWUoqbjBXZEZgV_Private_Il2CppArrayBase_1___Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "LrENarodUunLyJqWUoqbjBXZEZgV", "Rewired.Il2CppArrayBase<System.Int32>", "System.Boolean");
                	NativeMethodInfoPtr_PKIOqdpDSuhiDhZkevwmhConcYRFA_Private_Il2CppArrayBase_1___Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "PKIOqdpDSuhiDhZkevwmhConcYRFA", "Rewired.Il2CppArrayBase<System.Boolean>");
                	// Returns a sequence of Int32 from one Int32 parameter.
                	NativeMethodInfoPtr_VrVFQbtxevGyXcZIQXrDzoJOWMOj_Private_IEnumerable_1___Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "VrVFQbtxevGyXcZIQXrDzoJOWMOj", "System.Collections.Generic.IEnumerable<System.Int32>", "System.Int32");
                	// The last lookup has only a return type, so it matches a parameterless method
                	// with that name.
                	NativeMethodInfoPtr_ekxyVHGIJzFMMwjCnzJxLfkIPQPC_Private_dihEUrQNipaQPCsNLTCSpSRxZCCBA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, true, "ekxyVHGIJzFMMwjCnzJxLfkIPQPC", "Rewired.dihEUrQNipaQPCsNLTCSpSRxZCCBA");
                }

                /// <summary>
                /// Asks the native helper whether it holds a map in the given category object. The
                /// runtime returns the answer as a boxed bool, which is unboxed below.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714978, XrefRangeEnd = 714985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool ContainsMapInCategory(InputMapCategory category)
                {
                    // Throws right away if this wrapper has no native object, before any argument
                    // is marshalled. The returned pointer is discarded here and fetched again for
                    // the invoke call.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer from the invoke; it stays zero when the
                    // call succeeds.
                    IntPtr exc = default(IntPtr);
                    // One pointer slot per native parameter. The memory is on the stack and is
                    // released when the method returns, so it needs no cleanup. A null category is
                    // written as a zero pointer.
                    IntPtr* args = stackalloc IntPtr[(int)1];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(category);
                    // The slot array is passed as void**; the runtime reads as many slots as the
                    // resolved method declares, here one.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    // Converts a non-zero exc into a managed exception. It comes before the unbox,
                    // so a failed call never reaches the result read.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the value inside the boxed object,
                    // which is then read as a bool. For example, a boxed true yields a nonzero
                    // byte, and the method returns true.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)obj);
                }

                /// <summary>
                /// The string overload: the category name is turned into a native string before the
                /// call, and the result is unboxed the same way as the overload above.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715003, XrefRangeEnd = 715013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool ContainsMapInCategory(string categoryName)
                {
                    // Same guard as the other members: a wrapper with no native object throws
                    // before the string is converted.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // A null categoryName becomes a zero pointer in the slot rather than throwing
                    // during conversion.
                    IntPtr* args = stackalloc IntPtr[(int)1];
                    *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // The String-signature handle is used here, so the runtime dispatches to that
                    // overload and not the InputMapCategory one.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed result is read as a bool through the unboxed value's address.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)obj);
                }

                /// <summary>
                /// Exposes the native helper's behavior list. Each read performs a fresh native
                /// call and returns a pooled wrapper or null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> InputBehaviors
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715045, RefRangeEnd = 715046, XrefRangeStart = 715034, XrefRangeEnd = 715045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // The guard runs first so that a disposed or empty wrapper fails before
                        // the runtime is entered.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // A getter takes no arguments, so a null argument array is passed instead
                        // of a stackalloc.
                        IntPtr* args = default(IntPtr*);
                        // The result is an object pointer, not a boxed value, so it is wrapped
                        // below rather than unboxed.
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr = obj;
                        Il2CppSystem.Collections.Generic.IList<InputBehavior> result;
                        // A zero pointer means the native getter returned null, and wrapping it
                        // would give a wrapper around nothing, so null is returned instead.
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool maps the native pointer to a managed wrapper of the
                            // requested interface type, so repeated reads of one native list can
                            // return a wrapper without building a new one each time.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputBehavior>>(intPtr);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Looks up an input behavior by name on the native side; a zero result comes back
                /// as null rather than as a wrapper.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715053, XrefRangeEnd = 715060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputBehavior GetInputBehavior(string behaviorName)
                {
                    // Guard on this wrapper, ahead of converting behaviorName.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[(int)1];
                    *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = obj;
                    InputBehavior result;
                    // A missing behavior arrives as a zero pointer, and this branch turns it into
                    // null.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as InputBehavior through the object pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputBehavior>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// Invokes the parameterless native method whose handle was resolved under a name
                /// different from Initialize. No result is read: obj is discarded, and only a
                /// native exception has an effect here.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715063, RefRangeEnd = 715064, XrefRangeStart = 715060, XrefRangeEnd = 715063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Initialize()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // There are no parameters, so no argument array is built.
                    IntPtr* args = default(IntPtr*);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_TsGxKDrXtsYfTRmMAvEnIiJFHNXT_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    // A native failure during initialization surfaces here as a managed exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Generic over the map type. The handle comes from
                /// PrivateHelperMethodStore&lt;T&gt;.Pointer, a static member of a generic class,
                /// so the language keeps a separate value for each T rather than one shared handle.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715201, XrefRangeEnd = 715203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerHelper.ControllerData GetMapCollection<T>() where T : ControllerMap
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The native method takes no arguments, so a null argument array is passed.
                    IntPtr* args = default(IntPtr*);
                    // The runtime receives whatever handle the store holds for this T; the static
                    // constructor above does not set it.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.PrivateHelperMethodStore<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = obj;
                    ControllerHelper.ControllerData result;
                    // A zero result maps to null; otherwise the pointer is wrapped as
                    // ControllerData.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHelper.ControllerData>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// Adds a map to a controller on the native side. The two slots must be written in
                /// the order of the resolved signature: controller first, then map.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 715261, RefRangeEnd = 715264, XrefRangeStart = 715261, XrefRangeEnd = 715261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AddMapToController(Controller controller, ControllerMap map)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Two pointer slots for two native parameters. A null controller or map is
                    // written as a zero pointer rather than rejected here.
                    IntPtr* args = stackalloc IntPtr[(int)2];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The map goes in the second slot, matching the ControllerMap position in the
                    // signature the handle was looked up with.
                    args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_JzYWmgqHxJZBGSfCaqpbWONkbNvfA_Internal_Void_Controller_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    // Void method: nothing is read from obj, and only a native exception has an
                    // effect.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The generic form of GetMaps2. Its handle comes from a per-T generic store, so
                /// each map type gets its own entry, while the non-generic overload below uses a
                /// handle set in the static constructor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715274, XrefRangeEnd = 715282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IList<T> GetMaps2<T>(Controller controller) where T : ControllerMap
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[(int)1];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The handle here is the per-T value from MethodInfoStoreGeneric for this type
                    // argument.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.MethodInfoStoreGeneric_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1___Controller_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = obj;
                    Il2CppSystem.Collections.Generic.IList<T> result;
                    // A null native list returns null rather than an empty wrapper.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pointer is wrapped as IList of T, so elements read through it are
                        // typed as the caller's map type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic overload: asks for the maps of one controller and returns them as
                /// IList of ControllerMap, or null when the native result is null.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715301, XrefRangeEnd = 715304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps2(Controller controller)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[(int)1];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Reads the handle set from the Controller-taking signature in the static
                    // constructor.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_dKwZqHDpvPyVxluFLCOpfuvhSYoC_Private_IList_1_ControllerMap_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = obj;
                    Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero result is wrapped through the pool as an IList of
                        // ControllerMap.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// Invokes the native handle resolved with (Controller, String, String). The three
                /// slots follow that order, and a null string becomes a zero pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715308, XrefRangeEnd = 715310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RemoveMap(Controller controller, string categoryName, string layoutName)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Three stack slots, matching the three parameters in the resolved signature.
                    IntPtr* args = stackalloc IntPtr[(int)3];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The category name goes second and the layout name third; swapping them would
                    // pass each name in the other's position.
                    args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_dgezhvRIpDTrCmKISSAAnoLWgXxU_Private_Void_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Invokes the handle resolved under the Hjzl name with a controller and two names.
                /// It shares its signature with RemoveMap's handle and differs only in which native
                /// method it targets.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715463, XrefRangeEnd = 715472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void LoadMap(Controller controller, string categoryName, string layoutName)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[(int)3];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Strings are converted one by one into native strings; a null name is passed
                    // as a zero pointer.
                    args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    // The handle is the one set from the Hjzl lookup, not any of the public
                    // LoadMap handles.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_HjzlPlwpgAGzOAGZrUFhrvDaVFVFA_Private_Void_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Passes a controller and a ready-made map to the ControllerMap overload of the
                /// shared-name native method.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715502, XrefRangeEnd = 715505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReplaceMap(Controller controller, ControllerMap map)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Two slots: controller, then map, in signature order.
                    IntPtr* args = stackalloc IntPtr[(int)2];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
                    // The ControllerMap-signature handle selects this overload of the two that
                    // share one native name.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_bjssYfmzQSTeMVHGQKhVnkfwCTFH_Private_Void_Controller_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Same native name as ReplaceMap, but this overload takes a category name and a
                /// layout name instead of a map object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715544, XrefRangeEnd = 715546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReplaceMapByName(Controller controller, string categoryName, string layoutName)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Three slots: the controller followed by the two names.
                    IntPtr* args = stackalloc IntPtr[(int)3];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    // The (Controller, String, String) handle dispatches to this overload rather
                    // than ReplaceMap's.
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_bjssYfmzQSTeMVHGQKhVnkfwCTFH_Private_Void_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Asks the native side for one map matching a controller, a category name and a
                /// layout name. When no map is returned, the zero pointer becomes null.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715595, XrefRangeEnd = 715597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap FindMapByNames(Controller controller, string categoryName, string layoutName)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Argument order is controller, category name, layout name, matching the
                    // lookup strings.
                    IntPtr* args = stackalloc IntPtr[(int)3];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_whNSdtZYhPHGUfZsXXsJIwjXScoA_Private_ControllerMap_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = obj;
                    ControllerMap result;
                    // No match on the native side is reported as a zero pointer and returned as
                    // null.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A match is wrapped as ControllerMap through the pool.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// Asks the native side for a map matching a controller and a single name. A zero
                /// result becomes null and any other result is wrapped.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715626, XrefRangeEnd = 715637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap FindMap(Controller controller, string name)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Two slots: the controller pointer, then the converted name.
                    IntPtr* args = stackalloc IntPtr[(int)2];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_nROVlMhyRgNdCduCPTQGqpMkAofy_Private_ControllerMap_Controller_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = obj;
                    ControllerMap result;
                    // A zero pointer from the native call maps to null.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// Passes the caller's list object to the native method and returns the Int32 it
                /// produces. Because the list is passed as a reference to the same object, any
                /// entries the native call adds or removes are visible to the caller after it
                /// returns.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715838, XrefRangeEnd = 715849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int FillMapList(Controller controller, string name, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Three slots: controller, name, and the results list.
                    IntPtr* args = stackalloc IntPtr[(int)3];
                    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                    args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                    // The results list is passed as its native pointer. A null list becomes a zero
                    // pointer, not a new list.
                    args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ControllerHelper.MapHelper.NativeMethodInfoPtr_eNFgBfhIgIgfDSSViWcSpTmiHElqA_Private_Int32_Controller_String_List_1_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The Int32 result comes back boxed, and its unboxed address is read as int.
                    return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)obj);
                }

                /// <summary>
                /// Reads and writes the native reference field behind the handle resolved by name
                /// in the static constructor. Both accessors go straight to object memory instead
                /// of calling a native method.
                /// </summary>
                public unsafe global::Il2Cpp.ElementGroup State
                {
                    get
                    {
                        // The field address is the object pointer plus the field's byte offset.
                        // For example, an object at 0x2000 with offset 0x10 gives a field slot at
                        // 0x2010. The offset is unsigned, so it is widened through ulong before
                        // the addition.
                        IntPtr intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.NativeFieldInfoPtr_hZffzLodwSGQfKCaVOMYNjXSvXjiA)));
                        // The slot holds a pointer to the referenced native object; reading it
                        // gives the stored reference.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        global::Il2Cpp.ElementGroup result;
                        // An empty field reads as zero and is returned as null instead of being
                        // wrapped.
                        if (intPtr2 == (IntPtr)0L)
                        {
                            result = null;
                        }
                        else
                        {
                            // A stored object is wrapped through the pool as ElementGroup.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ElementGroup>(intPtr2);
                        }
                        return result;
                    }
                    // The setter uses il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                    // native garbage collector records the new reference. Assigning null stores a
                    // zero pointer and clears the field.
                    set
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The target address is computed the same way as in the getter, and the
                        // new value's native pointer is stored through the write barrier.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapHelper.NativeFieldInfoPtr_hZffzLodwSGQfKCaVOMYNjXSvXjiA))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native object is created, and the
                /// base class keeps the pointer for all the calls above.
                /// </summary>
                public MapHelper(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
