/*
 * Looks up, once, the IL2CPP runtime handles that let managed code reach the native UnityTools
 * class in the Rewired_Core.dll image: one class pointer, 23 field handles found by name and 190
 * method handles found by token. All of this state is held in static readonly IntPtr fields, so
 * the static constructor is the only place that can set them, and the CLR runs it before any of
 * them is read. The order inside the constructor matters: the class pointer is fetched first, the
 * native class is initialized next, and every later lookup passes that same class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UObject = UnityEngine.Object;

#pragma warning disable CS0109

namespace Il2CppRewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these 23 fields holds a pointer to the runtime's description of one native field
        /// of UnityTools, not the field's value. Reading or writing a value means handing this
        /// pointer to the IL2CPP runtime. Because the fields are static readonly, C# lets only the
        /// static constructor assign them, and it assigns all 23.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActiveScriptingBackend;
        private static readonly IntPtr NativeFieldInfoPtr_AndroidFallbackHelper;
        private static readonly IntPtr NativeFieldInfoPtr_ApiCompatibilityLevel;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentEditorPlatform;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentWebplayerPlatform;
        private static readonly IntPtr NativeFieldInfoPtr_DeviceName;
        private static readonly IntPtr NativeFieldInfoPtr_ExternalTools;
        /// <summary>
        /// IsAndroid and the neighbouring flag handles stay fixed once resolved. The pointer
        /// identifies the field, so a change the native code makes to the flag's value never
        /// changes the handle stored here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsAndroid;
        private static readonly IntPtr NativeFieldInfoPtr_IsDebugBuild;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditor;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorMode;
        private static readonly IntPtr NativeFieldInfoPtr_IsFallbackEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_IsIOS;
        /// <summary>
        /// The IsInitialized field handle is separate from the get_isInitialized getter handle
        /// further down. The field is found by a name string and the getter by a token, and neither
        /// lookup depends on the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
        private static readonly IntPtr NativeFieldInfoPtr_IsMobile;
        private static readonly IntPtr NativeFieldInfoPtr_IsStandalone;
        private static readonly IntPtr NativeFieldInfoPtr_IsSupported;
        private static readonly IntPtr NativeFieldInfoPtr_IsWebplayer;
        private static readonly IntPtr NativeFieldInfoPtr_PlatformName;
        private static readonly IntPtr NativeFieldInfoPtr_RuntimeVersion;
        /// <summary>
        /// Version is declared near the end of the list but is the first field the static
        /// constructor looks up. No field here has an initializer, so declaration order has no
        /// effect and only the assignments in the constructor decide the values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        private static readonly IntPtr NativeFieldInfoPtr_VersionInfo;
        /// <summary>
        /// The method handles start here, one per native method overload, each pointing to the
        /// runtime's method description that IL2CPP invocation takes. Overloads sharing a method
        /// name are kept apart by the parameter and return types spelled into each field's name.
        /// They are declared in name order, while the constructor fills them in token order, so the
        /// two sequences differ.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckIsSupported_Private_Static_Boolean_0;
        /// <summary>
        /// The two DebugDrawCross handles differ only by the trailing Single, which matches a
        /// second overload with one more float parameter. Each overload is a separate native
        /// method, so each needs its own handle, and passing one where the other is expected would
        /// call the wrong signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0;
        /// <summary>
        /// DetermineWebplayerPlatformType is the one public static method here whose name shows two
        /// enum-like parameters, Platform and EditorPlatform. Its handle is looked up like any
        /// other, by token alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0;
        /// <summary>
        /// FindGameObjectInChildren and FindTransformInChildren each come as a pair whose names
        /// differ only in whether the first parameter is a GameObject or a Transform. The kind
        /// returned follows the method name in both members of a pair, not the parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0;
        /// <summary>
        /// FindToolType is private and GetToolType internal on the native side, yet both get
        /// handles. IL2CPP invocation does not apply C# accessibility, so the visibility word in a
        /// name only records what the native class declares.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindToolType_Private_Static_Type_ToolKind_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0;
        /// <summary>
        /// There are nine ForEachComponent handles. Three are InChildren forms, one for each root
        /// kind (Component, GameObject, Transform). Six are plain forms, again split by root kind,
        /// with and without a trailing Boolean. Every one takes an Action_1_T, so all nine are
        /// generic over T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0;
        /// <summary>
        /// GetComponentInChildren has twelve handles. Six take a Type and return Component, and six
        /// are generic and return T. Each half covers the three root kinds, and each root kind
        /// appears once without and once with a trailing Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_Boolean_0;
        /// <summary>
        /// The generic handles, those with T in place of a return type, are found by token like all
        /// the others. A method token names the generic definition, so the handle alone does not
        /// fix any T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_Boolean_0;
        /// <summary>
        /// GetComponentInParents, GetComponentInSelfOrChildren and GetComponentInSelfOrParents each
        /// have exactly three handles, one per root kind. All nine are generic and take no Type and
        /// no Boolean, which sets them apart from GetComponent and GetComponentInChildren.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0;
        /// <summary>
        /// GetComponent follows the same twelve-handle layout as GetComponentInChildren:
        /// Type-taking and generic halves, three root kinds, each with and without a trailing
        /// Boolean. The names differ only after GetComponent_, so checking the full name is the
        /// only way to pick the right overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0;
        /// <summary>
        /// GetComponentsInChildren has eighteen handles. The nine whose names begin Int32 all take
        /// a List_1 parameter and end in Boolean. The nine that begin List_1 take no list at all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        /// <summary>
        /// Within the Int32 group, the Boolean_List_1_T forms carry a Boolean before the list as
        /// well as the trailing one. Their names therefore contain Boolean twice, and they are a
        /// separate overload from the List_1_T forms beside them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        /// <summary>
        /// Three of the List_1-returning handles return List_1_Component with only a root
        /// parameter. The other six return List_1_T, three with a trailing Boolean and three
        /// without.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_Boolean_0;
        /// <summary>
        /// GetComponentsInParents has twelve handles, six beginning Int32 and six beginning List_1.
        /// Unlike GetComponentsInChildren, it has no form with a Boolean before the list and no
        /// List_1 form that takes a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0;
        /// <summary>
        /// GetComponentsInSelfAndChildren has twelve handles: nine Int32 forms laid out like those
        /// of GetComponentsInChildren, and only three List_1_T forms, one per root kind. No
        /// List_1_Component form exists in this family.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0;
        /// <summary>
        /// GetComponents is the largest family, with twenty-four handles. Twelve begin Int32 and
        /// twelve begin List_1, and every root kind appears in each variant.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        /// <summary>
        /// Only the GetComponents family has Int32 forms that take a Type as well as a
        /// List_1_Component, one per root kind. In the other Int32 families the element kind comes
        /// from T or from the list type alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0;
        /// <summary>
        /// The List_1_Component forms of GetComponents take a Type, unlike the List_1_Component
        /// forms of GetComponentsInChildren and GetComponentsInParents, which take only the root.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0;
        /// <summary>
        /// GetCurrentPlatformResourecesDLLPaths is parameterless and returns List_1_String. Its
        /// name is used exactly as it stands in both the declaration and the assignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0;
        /// <summary>
        /// GetKeyButtonState and GetNamedButtonState both return ButtonStateFlags. One takes a
        /// KeyCode and the other a String, so they are distinct methods rather than overloads, and
        /// each has its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyButtonState_Internal_Static_ButtonStateFlags_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyCodeValues_Private_Static_____0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNamedButtonState_Internal_Static_ButtonStateFlags_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetToolType_Internal_Static_Type_ToolKind_0;
        /// <summary>
        /// The four GetUnityInput name handles each take two Int32 parameters and return a String.
        /// The ByJoystickId forms are separate native methods from the plain ones, so each needs
        /// its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0;
        /// <summary>
        /// GetVersionFromMajor and GetVersionFromMinor are private, each take one Int32 and return
        /// UnityVersion.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionFromMajor_Private_Static_UnityVersion_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionFromMinor_Private_Static_UnityVersion_Int32_0;
        /// <summary>
        /// InitializePlatform and InitializeVersion are private and parameterless. Initialize is
        /// internal and takes a PlatformSettings. The three are separate methods, each with its own
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializePlatform_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeVersion_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_PlatformSettings_0;
        /// <summary>
        /// Instantiate has four handles. Two return Object and two are generic and return T. In
        /// each pair, one form takes a Transform and a Boolean, and the other also takes a Vector3
        /// and a Quaternion before them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0;
        /// <summary>
        /// IsActiveAndEnabled and IsEnabled both take a single Component and return Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0;
        /// <summary>
        /// IsNullOrDestroyed_T and IsObjectInScene_T are generic over their one parameter. As with
        /// the other generic handles, the token lookup yields the definition, not a version bound
        /// to a type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0;
        /// <summary>
        /// IsUnityVersionInRange is public and takes two strings. ParseUnityVersion is private and
        /// takes one string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0;
        /// <summary>
        /// The seven Transform helper handles take two Transform parameters each.
        /// TransformDirection, TransformPoint and TransformVector each come in a pair with and
        /// without a trailing Vector3, and TransformRect has a single form with a trailing Rect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0;
        /// <summary>
        /// The byref in this name marks the Int32 as passed by reference. A call through this
        /// handle therefore has to supply a location for the Int32, not just a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryParseVersionNumber_Private_Static_Boolean_String_byref_Int32_0;
        /// <summary>
        /// From here to the end of the list are 38 property accessor handles: 37 getters and one
        /// setter. An accessor is its own native method, so each property needs a separate handle
        /// even though no C# property is declared for it here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AndroidFallbackHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFallbackEnabled_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0;
        /// <summary>
        /// get_isInitialized is internal and get_isPlaying public. Both are parameterless Boolean
        /// getters, distinguished only by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0;
        /// <summary>
        /// The two isSupportedVersion getters differ only by the trailing digit, so each has its
        /// own token and handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0;
        /// <summary>
        /// The supports getters are twelve separate Boolean handles with no parameters. Swapping
        /// two of their assignments would not be caught at compile time because every handle has
        /// the same IntPtr type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsStadia_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0;
        /// <summary>
        /// supportsWindowsUWP and supportsWindowsUWP_IL2CPP are different properties. The _IL2CPP
        /// part belongs to the property name, not to the visibility or type words that follow it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0;
        /// <summary>
        /// unityVersionObj, unityVersion and unityVersionString are three separate getters
        /// returning UnityVersionClass, UnityVersion and String. Each has its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0;
        /// <summary>
        /// set_AndroidFallbackHelper is the only setter handle. It pairs with
        /// get_AndroidFallbackHelper above, and each accessor needs its own handle because getter
        /// and setter are different native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_AndroidFallbackHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0;

        /// <summary>
        /// The CLR runs this constructor once, before the first access to any static member of
        /// UnityTools, so no caller can observe an unassigned handle. If any statement here throws,
        /// the type is left uninitialized and every later use of UnityTools throws
        /// TypeInitializationException.
        /// </summary>
        static UnityTools()
        {
            // The image name, the native namespace Rewired.Utils and the class name must match the
            // native class exactly. The managed namespace Il2CppRewired.Utils plays no part in the
            // lookup, so renaming the managed side does not affect it, but editing these strings
            // does. The pointer goes into the per-type store, so any code reading
            // Il2CppClassPointerStore<UnityTools> sees the same value.
            Il2CppClassPointerStore<UnityTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "UnityTools");
            // Runs the native class's static initialization before any handle is used, so native
            // static fields hold their initialized values when read through the field handles
            // below. This call needs the class pointer from the previous line, so the two cannot
            // be swapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTools>.NativeClassPtr);
            // Field handles are found by exact native name string within the class just fetched. A
            // string that does not match a field of this class cannot yield the handle the managed
            // name implies.
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "VRpsIUbszAsCcHjEVwnxEmVWpIAc");
            NativeFieldInfoPtr_VersionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "sXJJJVvehsmrspNbpdKUUgqDGeqB");
            NativeFieldInfoPtr_RuntimeVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "ATwDDvcapKmTBcmiKUpmkgtgdHDXb");
            NativeFieldInfoPtr_PlatformName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "cHEsazkdJXHfUxLFYKoCfWQltnGj");
            NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "nAmAJlJHSICaXuXOianPvKSIDXnlA");
            NativeFieldInfoPtr_CurrentEditorPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "OKKdjNdObzpdPJEISWvRiFNGSQle");
            NativeFieldInfoPtr_IsEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "kUZOuFRuoNQUKYFzmTnPfetzEerG");
            NativeFieldInfoPtr_IsWebplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "QDUCsjaQGxneYTzcEHRdoSplEEVcb");
            NativeFieldInfoPtr_IsMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "NyBWjmLgiXbCcDwydnMoLCMfqYhLA");
            NativeFieldInfoPtr_CurrentWebplayerPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "aVHdckRHnnpRJzmyoxRIkheihnbL");
            NativeFieldInfoPtr_IsStandalone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "ZNqPHtzFpKEoejYSzrjaekdluYJSA");
            // The native names passed here carry no readable link to the managed field names.
            // These assignments are the only record of which handle belongs to which field, so
            // moving a string to another line would silently swap two handles.
            NativeFieldInfoPtr_IsAndroid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "StIVzozzQjluuTVVFsijVKdWjkki");
            NativeFieldInfoPtr_IsIOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "MJyNXpPhdQqELQnVCPcUWGgtkFAK");
            NativeFieldInfoPtr_IsDebugBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "SeKtVoOtEbtomnvaYUMwAwrgvlVk");
            NativeFieldInfoPtr_IsEditorMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "PafJyGqOKyOfPIkTCxYVGTQjIWxA");
            NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "svAbBZDlEkfMRWNoYPAjLlKMPBpcA");
            NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "YrPzxbIwSipGincdSAyXpbKMsGf");
            NativeFieldInfoPtr_ActiveScriptingBackend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "WcNhYElVsxdXYBUDrpCcmpWHSqMIA");
            NativeFieldInfoPtr_ApiCompatibilityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "rGWdfDGDGTSBsKelsVirUGZzETrvA");
            NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "JTgOycwjxgTmemWlePrwdjtXtbln");
            NativeFieldInfoPtr_ExternalTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "eAbEVgSZccsyQShabrHFpYySXTbi");
            NativeFieldInfoPtr_AndroidFallbackHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "yFJddjkQWMddsslGoIsHJeGlhLSZ");
            // This is the 23rd and last field lookup. Method lookups follow, and they use tokens
            // instead of names.
            NativeFieldInfoPtr_IsFallbackEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "DJkPjFOWHjIpNvFKJjoDXKKDVkfG");
            // Method handles are found by numeric token within the same class pointer. The tokens
            // rise by exactly one per call, from 100674921 here to 100675110 at the end, which
            // makes 190 lookups. Each number belongs to the handle on its own line only.
            NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674921);
            NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674922);
            NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674923);
            NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674924);
            NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674925);
            NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674926);
            NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674927);
            NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674928);
            NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674929);
            NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674930);
            NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674931);
            NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674932);
            // The version-support getters take 100674933 and 100674934. The supports getters that
            // follow do not keep declaration order: supportsPhysicalKeys is declared before
            // supportsSortingLayers but gets 100674939, after supportsSortingLayers at 100674936.
            NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674933);
            NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674934);
            NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674935);
            NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674936);
            NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674937);
            NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674938);
            NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674939);
            NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674940);
            NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674941);
            NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674942);
            NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674943);
            NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674944);
            NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674945);
            NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674946);
            NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674947);
            NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674948);
            NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674949);
            NativeMethodInfoPtr_get_supportsStadia_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674950);
            NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674951);
            // The two internal scripting getters take 100674952 and 100674953, right after the
            // last public supports getter at 100674951.
            NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674952);
            NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674953);
            NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674954);
            // The getter and setter for AndroidFallbackHelper take adjacent tokens, 100674955 and
            // 100674956. Each is a separate method, so the setter needs its own lookup.
            NativeMethodInfoPtr_get_AndroidFallbackHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674955);
            NativeMethodInfoPtr_set_AndroidFallbackHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674956);
            // These are the last two accessor lookups, ending at 100674958. All 38 accessor
            // handles fill the range from 100674921 to 100674958 without gaps.
            NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674957);
            NativeMethodInfoPtr_get_IsFallbackEnabled_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674958);
            // CheckIsSupported and Initialize take 100674959 and 100674960, directly after the
            // accessors.
            NativeMethodInfoPtr_CheckIsSupported_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674959);
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_PlatformSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674960);
            NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674961);
            // IsUnityVersionInRange, TryParseVersionNumber, InitializeVersion, ParseUnityVersion,
            // GetVersionFromMajor, GetVersionFromMinor and InitializePlatform run consecutively
            // from 100674962 to 100674968. Declaration order places them elsewhere, so the numbers
            // cannot be inferred from the declarations.
            NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674962);
            NativeMethodInfoPtr_TryParseVersionNumber_Private_Static_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674963);
            NativeMethodInfoPtr_InitializeVersion_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674964);
            NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674965);
            NativeMethodInfoPtr_GetVersionFromMajor_Private_Static_UnityVersion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674966);
            NativeMethodInfoPtr_GetVersionFromMinor_Private_Static_UnityVersion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674967);
            NativeMethodInfoPtr_InitializePlatform_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674968);
            // GetToolType and FindToolType take 100674969 and 100674970, followed by
            // GetCurrentPlatformResourecesDLLPaths at 100674971.
            NativeMethodInfoPtr_GetToolType_Internal_Static_Type_ToolKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674969);
            NativeMethodInfoPtr_FindToolType_Private_Static_Type_ToolKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674970);
            NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674971);
            // The four Find handles take 100674972 to 100674975. FindTransformInChildren lists its
            // Transform form first, and FindGameObjectInChildren lists its GameObject form first.
            NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674972);
            NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674973);
            NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674974);
            NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674975);
            // GetComponent occupies 100674976 to 100674987. The six generic forms come first, in
            // root order Transform, Component, GameObject, and the Type-taking forms follow with
            // the Boolean variants ahead of the plain ones.
            NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674976);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674977);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674978);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674979);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674980);
            NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674981);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674982);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674983);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674984);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674985);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674986);
            NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674987);
            // GetComponentInChildren occupies 100674988 to 100674999, with root order GameObject,
            // Component, Transform. That order differs from GetComponent's, so copying a
            // neighbouring line's pattern would attach the wrong token.
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674988);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674989);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674990);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674991);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674992);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674993);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674994);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674995);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674996);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674997);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674998);
            NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100674999);
            // The three single-result families take 100675000 to 100675008, three tokens each:
            // SelfOrChildren, then InParents, then SelfOrParents.
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675000);
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675001);
            NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675002);
            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675003);
            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675004);
            NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675005);
            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675006);
            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675007);
            NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675008);
            // The List_1 forms of GetComponents take 100675009 to 100675020. The generic ones come
            // first and the Type-taking ones after, and in each half the plain forms precede the
            // Boolean forms.
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675009);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675010);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675011);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675012);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675013);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675014);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675015);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675016);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675017);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675018);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675019);
            NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675020);
            // The List_1 forms of GetComponentsInChildren take 100675021 to 100675029: generic
            // ones first, then the List_1_Component forms.
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675021);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675022);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675023);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675024);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675025);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675026);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675027);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675028);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675029);
            // GetComponentsInSelfAndChildren has only three List_1 lookups, 100675030 to
            // 100675032, matching its three generic declarations.
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675030);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675031);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675032);
            // The List_1 forms of GetComponentsInParents take 100675033 to 100675038, with the
            // three generic ones ahead of the three List_1_Component ones.
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675033);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675034);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675035);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675036);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675037);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675038);
            // The Int32 forms of GetComponents take 100675039 to 100675050 in this order:
            // List_1_T, then Boolean_List_1_T, then List_1_Component, then the Type-taking forms.
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675039);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675040);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675041);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675042);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675043);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675044);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675045);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675046);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675047);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675048);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675049);
            NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675050);
            // The Int32 forms of GetComponentsInSelfAndChildren take 100675051 to 100675059, and
            // here the List_1_Component forms come first. That is the reverse of the GetComponents
            // order just above.
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675051);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675052);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675053);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675054);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675055);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675056);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675057);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675058);
            NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675059);
            // The Int32 forms of GetComponentsInChildren take 100675060 to 100675068 and go back
            // to the T-first order: List_1_T, Boolean_List_1_T, then List_1_Component.
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675060);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675061);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675062);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675063);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675064);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675065);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675066);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675067);
            NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675068);
            // The Int32 forms of GetComponentsInParents take 100675069 to 100675074, six lookups
            // with no Boolean-before-list variants.
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675069);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675070);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675071);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675072);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675073);
            NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675074);
            // The nine ForEachComponent lookups take 100675075 to 100675083. For each root, the
            // Boolean form precedes the plain one, and the three InChildren forms come last.
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675075);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675076);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675077);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675078);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675079);
            NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675080);
            NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675081);
            NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675082);
            NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675083);
            // IsEnabled takes 100675084 and IsActiveAndEnabled 100675085, the reverse of their
            // declaration order.
            NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675084);
            NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675085);
            // Instantiate takes 100675086 to 100675089. The two Object-returning forms come before
            // the two generic ones, and the shorter signature precedes the one with position and
            // rotation.
            NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675086);
            NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675087);
            NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675088);
            NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675089);
            // The Transform helpers take 100675090 to 100675096. In each pair the form with the
            // trailing Vector3 comes before the shorter one, and TransformRect is last.
            NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675090);
            NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675091);
            NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675092);
            NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675093);
            NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675094);
            NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675095);
            NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675096);
            // The two DebugDrawCross overloads take 100675097 and 100675098, with the shorter
            // signature first.
            NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675097);
            NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675098);
            // IsObjectInScene takes 100675099, on its own between the drawing helpers and the
            // input name lookups.
            NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675099);
            // The four GetUnityInput name lookups take 100675100 to 100675103, alternating plain
            // and ByJoystickId forms.
            NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675100);
            NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675101);
            NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675102);
            NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675103);
            NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675104);
            NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675105);
            // The two IsNullOrDestroyed overloads take adjacent tokens, 100675106 and 100675107:
            // one with an Object parameter and one generic. Each is a distinct native method, so
            // the handles cannot stand in for each other.
            NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675106);
            NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675107);
            // GetKeyCodeValues takes 100675108, followed by the two button-state lookups.
            NativeMethodInfoPtr_GetKeyCodeValues_Private_Static_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675108);
            NativeMethodInfoPtr_GetKeyButtonState_Internal_Static_ButtonStateFlags_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675109);
            // This is the 190th and last method lookup, at token 100675110. When it returns, the
            // constructor has assigned every handle it sets and the class is ready for use.
            NativeMethodInfoPtr_GetNamedButtonState_Internal_Static_ButtonStateFlags_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675110);
        }
    }
}
