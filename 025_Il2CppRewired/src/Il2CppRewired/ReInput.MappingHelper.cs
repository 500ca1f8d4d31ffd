/*
 * Resolves, once per process, the native runtime handles that let a managed proxy reach the nested
 * MappingHelper class inside the IL2CPP runtime. The static constructor finds the native class
 * under ReInput's native class and initializes it. It then looks up one field by name and a long
 * run of methods by numeric token, storing each handle in a static readonly IntPtr. Instances only
 * wrap an existing native pointer, which they hand to CodeHelper. The handles are shared by every
 * instance and, being readonly, can be set only in the static constructor, so a new native member
 * needs both a field declaration and an assignment there.
 */
using Il2CppInterop.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        public sealed partial class MappingHelper : CodeHelper
        {
            /// <summary>
            /// Handle of the one native field the static constructor resolves. It is looked up by
            /// its name string, not by a token, so that string must match the native field's name
            /// exactly. Like the method handles, it is set once after the class is initialized and
            /// is the same for every instance.
            /// </summary>
            private static readonly System.IntPtr nativeFieldInfoPtr;

            /// <summary>
            /// Wraps a native object pointer that already exists. Nothing is allocated or checked
            /// here; the pointer goes straight to CodeHelper. C# runs the static constructor before
            /// the first instance is created, so building a wrapper also ensures every handle below
            /// has been resolved.
            /// </summary>
            public MappingHelper(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each NativeMethodInfoPtr field holds one native method handle, assigned once by the
            /// static constructor and never changed afterwards. Overloads of one method get
            /// separate fields whose names differ only in their type segments, as the
            /// UserAssignableActionsInCategory fields here differ in Int32, String and Boolean, and
            /// each is paired with its own token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;
            /// <summary>
            /// The input behavior handles form parallel forms whose last segment is Int32 in one
            /// and String in the other, for the per-player and system-player lookups alike. Each
            /// form has a distinct token, so an Int32 form and a String form never share a native
            /// method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;
            /// <summary>
            /// These two handles share one odd name and differ only in their final type segment,
            /// Int32 against String. They are resolved by token like the rest, so their names play
            /// no part in finding the native method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SZndNRHuquyxmODRwTiwVXEGWPdp_Internal_InputBehavior_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SZndNRHuquyxmODRwTiwVXEGWPdp_Internal_InputBehavior_String_0;
            /// <summary>
            /// GetControllerMap and GetActionElementMap each have a single form with one Int32
            /// segment, unlike most neighbours, which come in Int32 and String pairs.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0;
            /// <summary>
            /// Four GetControllerMapInstance forms, two taking a Controller and two a
            /// ControllerIdentifier, each followed by either two Int32 or two String segments. When
            /// assigning tokens, match them by full field name, because the only difference between
            /// paired fields is that final segment.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0;
            /// <summary>
            /// Six joystick map forms, keyed by Joystick, Guid or ControllerIdentifier, each in an
            /// Int32_Int32 and a String_String shape. The static constructor assigns them in this
            /// same order with consecutive tokens.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;
            /// <summary>
            /// Keyboard and mouse map forms carry no controller segment, only the two Int32 or two
            /// String segments, so each kind has just two handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;
            /// <summary>
            /// Custom controller map forms follow the joystick pattern, keyed by CustomController
            /// or ControllerIdentifier, again with one Int32_Int32 and one String_String handle per
            /// key type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;
            /// <summary>
            /// The SavedOrDefault handles repeat the plain Instance shapes with an extra leading
            /// Int32 segment. For controllers, joysticks and custom controllers that gives four
            /// forms each; for keyboard and mouse, three Int32 segments or one Int32 and two String
            /// segments.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0;
            /// <summary>
            /// GetFirstJoystickTemplateElementIdentifier takes Joystick and Int32 segments. The
            /// odd-named handle below takes Guid and Int32 and has the same
            /// ControllerElementIdentifier return segment. It is marked Private, but lookup by
            /// token does not depend on access, so it resolves like the public ones.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_kpTmJumQxTGHiTWhzGlcGanxtUHt_Private_ControllerElementIdentifier_Guid_Int32_0;
            /// <summary>
            /// Template map handles are keyed by Guid with either two Int32 or two String segments,
            /// mirroring the Guid joystick map pair.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0;
            /// <summary>
            /// Four RuleSet handles, layout-manager and enabler kinds, each in an Int32 form and a
            /// String form.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;
            /// <summary>
            /// This handle is the first one the static constructor resolves, using the lowest token
            /// of the run; each later assignment uses the next integer up.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_JFLjLpZWpIytYOeTYHOwytReDqbA_Internal_Static_get_MappingHelper_0;
            /// <summary>
            /// Handle for the native constructor that the field name marks private with a Void
            /// segment. The managed constructor above does not use it; that constructor only wraps
            /// a pointer.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            /// <summary>
            /// Map category handles: a list getter, Int32 and String lookups, an id lookup from a
            /// String, tag filters and a user-assignable check taking an Int32. Their tokens are
            /// consecutive, from the third in the run onward.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0;
            /// <summary>
            /// Action category handles mirror the map category set one for one, with Int32 and
            /// String lookups, an id lookup, a list getter, tag filters and a user-assignable
            /// check.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0;
            /// <summary>
            /// Layout handles come in two styles: generic ones that take a ControllerType segment
            /// ahead of the Int32 or String, and per-device ones for joystick, keyboard, mouse and
            /// custom controller that omit it. MapLayouts takes only ControllerType, while the four
            /// get_ layout list getters take nothing.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0;
            /// <summary>
            /// Action handles: a list getter, lookups by Int32 and String, an id lookup, and
            /// category filters in String, String_Boolean, Int32 and Int32_Boolean shapes. These,
            /// with the UserAssignableActionsInCategory fields at the top, complete the run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;
            /// <summary>
            /// Runs once, before the first instance is built or any static member is read. Its
            /// steps must keep this order: store the class pointer, initialize the native class,
            /// then resolve members. Every later lookup reads the pointer stored in the first step,
            /// so moving a lookup above it would pass an unset pointer.
            /// </summary>
            static MappingHelper()
            {
                // Finds the native nested class by the exact name "MappingHelper" under ReInput's
                // native class, then publishes it in the per-type pointer store so that
                // Il2CppInterop code asking for MappingHelper's native class gets this value.
                // ReInput's own pointer must already be resolved, because it is the outer class
                // for this lookup.
                Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
                // Asks the IL2CPP runtime to initialize the native class before any member is
                // looked up. This way its static state exists before any call made through the
                // handles resolved below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr);
                // Resolved by name rather than token, and after class initialization. The string
                // is passed as it stands and must not be altered.
                nativeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "vfxxATZktJXRqiHvuELEcYHGnIwKA");
                // Method handles are found by token on the native class. The tokens rise by one
                // per assignment, starting at 100668834 here and ending at 100668938, which gives
                // 105 handles, one for each NativeMethodInfoPtr field. Worked example: the
                // get_MapCategories assignment, third in the run, uses 100668834 + 2 = 100668836.
                NativeMethodInfoPtr_JFLjLpZWpIytYOeTYHOwytReDqbA_Internal_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668834);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668835);
                // Each field must keep its own token. If two tokens were swapped, each field would
                // hold the handle of the other native method, and nothing here would detect it.
                NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668836);
                NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668837);
                NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668838);
                NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668839);
                NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668840);
                NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668841);
                NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668842);
                NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668843);
                // The action category tokens continue directly after the map category ones.
                // IsActionCategoryUserAssignable ends this block at 100668851, seventeen tokens
                // after the first assignment.
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668844);
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668845);
                NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668846);
                NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668847);
                NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668848);
                NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668849);
                NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668850);
                NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668851);
                // The layout block starts at 100668852 with the two generic GetLayout forms. Each
                // per-device group then takes three consecutive tokens: Int32 lookup, String
                // lookup, then id lookup.
                NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668852);
                NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668853);
                NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668854);
                NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668855);
                NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668856);
                NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668857);
                NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668858);
                NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668859);
                NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668860);
                NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668861);
                NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668862);
                NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668863);
                NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668864);
                NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668865);
                NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668866);
                // The five list-style layout handles sit together at 100668867 through 100668871:
                // MapLayouts first, then the joystick, keyboard, mouse and custom controller
                // getters.
                NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668867);
                NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668868);
                NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668869);
                NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668870);
                NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668871);
                // The action handles begin at 100668872. Unlike declaration order, the four
                // UserAssignableActionsInCategory assignments come together at the end of this
                // block, so the order of the field list alone does not show which token a field
                // gets.
                NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668872);
                NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668873);
                NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668874);
                NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668875);
                NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668876);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668877);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668878);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668879);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668880);
                NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668881);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668882);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668883);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668884);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668885);
                // The input behavior block runs from 100668886 to 100668894, with the two
                // odd-named internal handles taking its last two tokens, Int32 form before String
                // form.
                NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668886);
                NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668887);
                NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668888);
                NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668889);
                NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668890);
                NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668891);
                NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668892);
                NativeMethodInfoPtr_SZndNRHuquyxmODRwTiwVXEGWPdp_Internal_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668893);
                NativeMethodInfoPtr_SZndNRHuquyxmODRwTiwVXEGWPdp_Internal_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668894);
                NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668895);
                NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668896);
                // For the four GetControllerMapInstance forms, the Controller keys take 100668897
                // and 100668898 and the ControllerIdentifier keys take 100668899 and 100668900. In
                // the second pair the String_String form comes first, as it does in the
                // declarations.
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668897);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668898);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668899);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668900);
                // The joystick map handles take six consecutive tokens from 100668901, in
                // Joystick, Guid and ControllerIdentifier order, with the Int32 shape before the
                // String shape each time.
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668901);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668902);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668903);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668904);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668905);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668906);
                // Keyboard and mouse map handles use four tokens, 100668907 to 100668910, each
                // Int32 form followed by its String form.
                NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668907);
                NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668908);
                NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668909);
                NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668910);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668911);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668912);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668913);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668914);
                // The SavedOrDefault block starts at 100668915 and follows the same key and shape
                // order as the Instance block above it. Keyboard and mouse come last, at 100668927
                // through 100668930.
                NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668915);
                NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668916);
                NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668917);
                NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668918);
                NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668919);
                NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668920);
                NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668921);
                NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668922);
                NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668923);
                NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668924);
                NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668925);
                NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668926);
                NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668927);
                NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668928);
                NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668929);
                NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668930);
                // The public and private ControllerElementIdentifier handles take adjacent tokens,
                // 100668931 and 100668932. The private one is looked up the same way as the public
                // ones.
                NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668931);
                NativeMethodInfoPtr_kpTmJumQxTGHiTWhzGlcGanxtUHt_Private_ControllerElementIdentifier_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668932);
                // The template map pair follows at 100668933 and 100668934, Int32 shape before
                // String shape.
                NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668933);
                NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668934);
                NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668935);
                NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668936);
                NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668937);
                // The last assignment, token 100668938, ends the run. A handle added after it
                // needs a new field declaration and an assignment with its own token here, because
                // readonly statics cannot be set anywhere else.
                NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, 100668938);
            }
        }
    }
}
