/*
 * Binds the managed ControllerMap wrapper to the native Rewired.ControllerMap class in
 * Rewired_Core.dll so that members of this partial class can reach native fields and methods. The
 * static constructor runs once, before first use. It stores the native class pointer, runs the
 * native class initializer, then resolves 16 field handles by exact field name and 204 method
 * handles by metadata token. Each handle is kept in a private static readonly nint shared by every
 * instance. The instance constructor only wraps a native object that already exists, and every
 * lookup depends on the class pointer being stored first.
 */
using Il2CppInterop.Runtime;

namespace Il2CppRewired;

public unsafe partial class ControllerMap : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native ControllerMap that already lives at the given address; no native object is
    /// allocated or initialized here. This constructor adds no check of its own on the pointer and
    /// hands it straight to Il2CppSystem.Object. Because it is an instance constructor, C# runs the
    /// static constructor before it, so every handle below is resolved before any wrapper exists.
    /// </summary>
    public ControllerMap(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native field CTMnzfehqyvkcqNbNKkLtnYNwicq, resolved by that exact string.
    /// Field handles are declared in ordinal name order, so uppercase-led names sort before the
    /// underscored ones and lowercase-led names come last. The static constructor fills them in a
    /// different order, and that order carries no dependency.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CTMnzfehqyvkcqNbNKkLtnYNwicq;
    /// <summary>
    /// Resolved by the string KbQfZPdBJfUyZyMUqxTGXqGjxjWQ, so the native class in the loaded
    /// Rewired_Core.dll must carry a field with exactly that name. It is the eleventh of the 16
    /// field lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KbQfZPdBJfUyZyMUqxTGXqGjxjWQ;
    /// <summary>
    /// Handle for the native _categoryId field, the third field looked up. The getter
    /// get_categoryId is bound separately, by token 100666060, so code can read this value either
    /// directly through the field handle or by calling through the getter handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__categoryId;
    /// <summary>
    /// Handle for _controllerId, looked up fourteenth, after the block of five oddly named fields.
    /// Its getter handle uses token 100666072, and the next token, 100666073, goes to
    /// mOFeVtUYKVqwZINFORaRnRwyfdeM, whose name marks it as an internal Int32 setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__controllerId;
    /// <summary>
    /// Handle for _controllerType, the fifteenth field lookup. Its getter handle,
    /// get_controllerType at token 100666075, is not followed by any setter-named handle; the next
    /// token belongs to get_player.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__controllerType;
    /// <summary>
    /// Handle for _enabled, the seventh field lookup. This is the only value here with both a
    /// public getter (token 100666068) and a public setter (token 100666069) bound as a consecutive
    /// pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__enabled;
    /// <summary>
    /// Handle for _hardwareGuid, the sixth field lookup. The getter get_hardwareGuid takes token
    /// 100666066, and 100666067 goes to XbHbCpNAFGhfQCXXHJoZIasPeBIZ, whose name marks it as an
    /// internal setter taking a Guid.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__hardwareGuid;
    /// <summary>
    /// Handle for _id, the first field resolved. Its getter, get_id at token 100666057, is
    /// immediately followed by get_sourceMapId at 100666058 rather than by any setter-named handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;
    /// <summary>
    /// Handle for _layoutId, the fourth field lookup. Getter token 100666062 is followed by
    /// 100666063 for BawEzJBAnzSlgzGtWUEjfBRUEHch, named as an internal Int32 setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__layoutId;
    /// <summary>
    /// Handle for _name, the fifth field lookup. The getter at token 100666064 returns a string,
    /// and token 100666065 goes to wxWYiGmosYAokpjbNCPfglbDmbmj, the only setter-named handle here
    /// that takes a String.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__name;
    /// <summary>
    /// Handle for _playerId, the thirteenth field lookup. Getter token 100666070 is paired with
    /// 100666071 for zVjbNJvqBARcGacFVEcPBKZybDEi, named as an internal Int32 setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__playerId;
    /// <summary>
    /// Handle for _sourceMapId, the second field lookup. Getter token 100666058 is followed by
    /// 100666059 for wxBewjAgBaEgLRqlSKODponDFUwD, named as an internal Int32 setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sourceMapId;
    /// <summary>
    /// Resolved last among the 16 field lookups, by the exact string fqlGOvBZhiSSMmkFxbcVoVmLwUKFA,
    /// right after _controllerType.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fqlGOvBZhiSSMmkFxbcVoVmLwUKFA;
    /// <summary>
    /// Resolved by the exact string hFnsCNGHtRdElZxscjqGBOrvGxlW, tenth in lookup order and third
    /// of the consecutive run of five oddly named fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hFnsCNGHtRdElZxscjqGBOrvGxlW;
    /// <summary>
    /// Resolved by the exact string nkOzBOPIyZtGMNwWuSnjusnGKyQF, ninth in lookup order, between
    /// qyzk and hFns.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nkOzBOPIyZtGMNwWuSnjusnGKyQF;
    /// <summary>
    /// Resolved by the exact string qyzkTZQhpgblFfmcXOHnRYWaEPVt. It is eighth in lookup order and
    /// opens the run of five oddly named fields that starts right after _enabled.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_qyzkTZQhpgblFfmcXOHnRYWaEPVt;
    /// <summary>
    /// Bound to token 100666222, just after the three ToControllerTemplateMap handles (100666219 to
    /// 100666221). Its name marks it as private, taking an IControllerTemplate and returning a
    /// ControllerTemplateMap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BIgNYSbHVoZddFgSaBdmibtaAHkb_Private_ControllerTemplateMap_IControllerTemplate_0;
    /// <summary>
    /// Bound to token 100666245, between the static oeGIUuEroeesPEHcKlnXdbypcHUCA handle and the
    /// two SerializedObject handles. It is the only handle in this class whose name marks it
    /// protected.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BakeElementMap_Protected_Void_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666063, right after get_layoutId. It is one of six internal setter-named
    /// handles taking an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BawEzJBAnzSlgzGtWUEjfBRUEHch_Internal_set_Void_Int32_0;
    /// <summary>
    /// First of four ButtonMapsWithAction overloads, which are bound to tokens 100666167 to
    /// 100666170 in the order Int32, String, Int32+Boolean, String+Boolean. This Int32 one takes
    /// 100666167. Declaration order instead groups each key type with its Boolean variant.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;
    /// <summary>
    /// Int32+Boolean overload, token 100666169. The extra Boolean is the only difference from the
    /// overload above, so the two need separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
    /// <summary>
    /// String overload, token 100666168, bound between the two Int32 overloads in constructor
    /// order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0;
    /// <summary>
    /// String+Boolean overload, token 100666170, the last of the ButtonMapsWithAction group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
    /// <summary>
    /// Bound to token 100666248. Its name marks it as private, taking a ControllerElementType and
    /// returning a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CLHGIOHxFHpCaUcAHoDVnglwAUlN_Private_Boolean_ControllerElementType_0;
    /// <summary>
    /// Bound to token 100666153, between ForEachElementMapMatch (100666152) and
    /// SetAllElementMapsEnabled (100666154). It is marked Virtual_New and takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_New_Void_0;
    /// <summary>
    /// String overload of ContainsAction, token 100666082. It is non-virtual, while its Int32
    /// sibling carries Virtual_New.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_0;
    /// <summary>
    /// Int32 overload of ContainsAction, token 100666083. Its name marks it Virtual_New, so a
    /// native override in a subclass may be reached through it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContainsAction_Public_Virtual_New_Boolean_Int32_0;
    /// <summary>
    /// Bound to token 100666084, right after both ContainsAction handles. It takes an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContainsElementIdentifier_Public_Boolean_Int32_0;
    /// <summary>
    /// ActionElementMap overload of ContainsElementMap, token 100666086. It is bound before the
    /// Int32 overload even though it is declared first here too.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_ActionElementMap_0;
    /// <summary>
    /// Int32 overload of ContainsElementMap, token 100666087.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_Int32_0;
    /// <summary>
    /// Bound to token 100666085. Its name records two parameters, a KeyCode and a ModifierKeyFlags.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ContainsKeyboardKey_Public_Boolean_KeyCode_ModifierKeyFlags_0;
    /// <summary>
    /// First of eight CreateElementMap overloads, on tokens 100666090 to 100666097. They come as
    /// four pairs (ElementAssignment, three ModifierKey values, ModifierKeyFlags, and the axis
    /// form), and in each pair the by-ref ActionElementMap variant takes the next token. This one
    /// takes 100666090.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_0;
    /// <summary>
    /// By-ref ActionElementMap variant of the ElementAssignment overload, token 100666091, one past
    /// its plain sibling.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0;
    /// <summary>
    /// Axis-form overload taking Int32, Pole, Int32, ControllerElementType, AxisRange and Boolean,
    /// token 100666096. It is declared here in ordinal order, but constructor order puts it after
    /// the KeyCode overloads.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0;
    /// <summary>
    /// KeyCode plus ModifierKeyFlags overload, token 100666094.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKeyFlags_0;
    /// <summary>
    /// By-ref variant of the ModifierKeyFlags overload, token 100666095.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0;
    /// <summary>
    /// KeyCode plus three ModifierKey overload, token 100666092, bound before the ModifierKeyFlags
    /// pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_0;
    /// <summary>
    /// By-ref variant of the three ModifierKey overload, token 100666093.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0;
    /// <summary>
    /// By-ref variant of the axis form, token 100666097, the last of the group. It is the only
    /// CreateElementMap handle marked Virtual_New.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateElementMap_Public_Virtual_New_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;
    /// <summary>
    /// Static factory taking a ControllerType and a String, bound to token 100666257, the final
    /// token. Being static, it needs no instance pointer when called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateFromJson_Public_Static_ControllerMap_ControllerType_String_0;
    /// <summary>
    /// Static XML counterpart of the handle above, token 100666256. It is bound one step before the
    /// JSON one even though it is declared after it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateFromXml_Public_Static_ControllerMap_ControllerType_String_0;
    /// <summary>
    /// Int32 overload of DeleteButtonMapsWithAction, token 100666181.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeleteButtonMapsWithAction_Public_Boolean_Int32_0;
    /// <summary>
    /// String overload of DeleteButtonMapsWithAction, token 100666180. Neither of these two
    /// button-delete handles is marked virtual, unlike the element-delete handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeleteButtonMapsWithAction_Public_Boolean_String_0;
    /// <summary>
    /// Bound to token 100666106, the first of three Virtual_New delete handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_New_Boolean_Int32_0;
    /// <summary>
    /// Int32 overload of DeleteElementMapsWithAction, token 100666108, bound after the String one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_New_Boolean_Int32_0;
    /// <summary>
    /// String overload of DeleteElementMapsWithAction, token 100666107.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_New_Boolean_String_0;
    /// <summary>
    /// Bound to token 100666229. Its name marks it internal and Virtual_New, returning Int32 from
    /// two Int32 values and a ControllerElementType.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DheZIYywWxsQcoQiMxSNGDLlzVi_Internal_Virtual_New_Int32_Int32_Int32_ControllerElementType_0;
    /// <summary>
    /// First of six DisableElementAssignmentConflicts overloads, on tokens 100666201 to 100666206.
    /// ControllerMap, ActionElementMap and ElementAssignmentConflictCheck each get a plain form and
    /// then a form with an extra Boolean. This ActionElementMap form takes 100666202. None of the
    /// six is marked virtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ActionElementMap_0;
    /// <summary>
    /// ActionElementMap+Boolean form, token 100666205.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ActionElementMap_Boolean_0;
    /// <summary>
    /// ControllerMap form, token 100666201, the first token of the group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerMap_0;
    /// <summary>
    /// ControllerMap+Boolean form, token 100666204.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerMap_Boolean_0;
    /// <summary>
    /// ElementAssignmentConflictCheck form, token 100666203.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
    /// <summary>
    /// ElementAssignmentConflictCheck+Boolean form, token 100666206, the last of the group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
    /// <summary>
    /// DoesElementAssignmentConflict taking an ActionElementMap, token 100666184. In this family
    /// the three one-argument forms (100666183 to 100666185) are plain, while the Boolean forms
    /// (100666186 to 100666188) are marked Virtual_New.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ActionElementMap_0;
    /// <summary>
    /// ControllerMap form, token 100666183, first of its family.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerMap_0;
    /// <summary>
    /// ElementAssignmentConflictCheck form, token 100666185.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
    /// <summary>
    /// Virtual_New ActionElementMap+Boolean form, token 100666187.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ActionElementMap_Boolean_0;
    /// <summary>
    /// Virtual_New ControllerMap+Boolean form, token 100666186.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ControllerMap_Boolean_0;
    /// <summary>
    /// Virtual_New ElementAssignmentConflictCheck+Boolean form, token 100666188, closing the
    /// family.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ElementAssignmentConflictCheck_Boolean_0;
    /// <summary>
    /// Bound to token 100666238. Its name marks it internal, taking an IControllerElementTarget and
    /// returning a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ETSkSCPvMPbKEFCPFscyKVryWPXg_Internal_Boolean_IControllerElementTarget_0;
    /// <summary>
    /// Bound to token 100666246, the first of two adjacent handles whose names take a
    /// SerializedObject. This one returns a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EXDHLOpZtebdWzuPdyNrzwOayHrB_Internal_Virtual_New_Boolean_SerializedObject_0;
    /// <summary>
    /// ElementAssignmentConflicts family, tokens 100666189 to 100666194, with the same split as the
    /// Does family: three plain forms, then three Virtual_New forms that add a Boolean. The
    /// ActionElementMap form takes 100666190.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_0;
    /// <summary>
    /// ControllerMap form, token 100666189.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_0;
    /// <summary>
    /// ElementAssignmentConflictCheck form, token 100666191.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
    /// <summary>
    /// Virtual_New ActionElementMap+Boolean form, token 100666193.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;
    /// <summary>
    /// Virtual_New ControllerMap+Boolean form, token 100666192.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;
    /// <summary>
    /// Virtual_New ElementAssignmentConflictCheck+Boolean form, token 100666194.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
    /// <summary>
    /// Int32 overload of ElementMapsWithAction, token 100666123. Its four overloads take 100666122
    /// to 100666125 in the order String, Int32, String+Boolean, Int32+Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;
    /// <summary>
    /// Int32+Boolean overload, token 100666125.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
    /// <summary>
    /// String overload, token 100666122, first of the group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0;
    /// <summary>
    /// String+Boolean overload, token 100666124.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
    /// <summary>
    /// ElementMapsWithElementTarget taking a ControllerElementTarget and a Boolean, token
    /// 100666130. Its six overloads span 100666130 to 100666135: the two target kinds with a
    /// Boolean first, then ControllerElementTarget with Int32 or String, then
    /// IControllerElementTarget with Int32 or String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Boolean_0;
    /// <summary>
    /// ControllerElementTarget+Int32+Boolean, token 100666132.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Int32_Boolean_0;
    /// <summary>
    /// ControllerElementTarget+String+Boolean, token 100666133.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_String_Boolean_0;
    /// <summary>
    /// IControllerElementTarget+Boolean, token 100666131, bound right after its
    /// ControllerElementTarget twin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_0;
    /// <summary>
    /// IControllerElementTarget+Int32+Boolean, token 100666134.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Int32_Boolean_0;
    /// <summary>
    /// IControllerElementTarget+String+Boolean, token 100666135, the last of the group.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_String_Boolean_0;
    /// <summary>
    /// Bound to the lowest token, 100666054, so it is the first method lookup, before either
    /// constructor. It is the only handle whose name marks it as a private static getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FDQVAagndkJrrlaqdAIdRmfHZGHO_Private_Static_get_Int32_0;
    /// <summary>
    /// FUZXaieULrfkxWNeFBsPTbfqVMRL ActionElementMap form, token 100666208. The three handles
    /// sharing this name are bound to 100666207 to 100666209 and differ only in their first
    /// parameter type, in the same ControllerMap, ActionElementMap, ConflictCheck order used by the
    /// preceding conflict families.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Internal_Virtual_New_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// ControllerMap form of the same name, token 100666207.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Internal_Virtual_New_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// ElementAssignmentConflictCheck form of the same name, token 100666209.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Internal_Virtual_New_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666179. It takes a Predicate and an Action over ActionElementMap and
    /// returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEachButtonMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0;
    /// <summary>
    /// ForEachElementAssignmentConflict family, tokens 100666210 to 100666215: three forms taking
    /// an Action, then the same three with an extra Boolean. The ActionElementMap form takes
    /// 100666211. All six return Int32 by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ActionElementMap_Action_1_ActionElementMap_0;
    /// <summary>
    /// ActionElementMap+Boolean form, token 100666214.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ActionElementMap_Action_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// ControllerMap form, token 100666210, first of the family.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ControllerMap_Action_1_ActionElementMap_0;
    /// <summary>
    /// ControllerMap+Boolean form, token 100666213.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ControllerMap_Action_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// ElementAssignmentConflictCheck form, token 100666212.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ElementAssignmentConflictCheck_Action_1_ActionElementMap_0;
    /// <summary>
    /// ElementAssignmentConflictCheck+Boolean form, token 100666215.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ElementAssignmentConflictCheck_Action_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666152, the element-map counterpart of ForEachButtonMapMatch, which sits
    /// 27 tokens later at 100666179.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEachElementMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666177. It takes a Predicate and a List of ActionElementMap and returns an
    /// Int32 by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666155, which opens the run of button-map handles that follows the
    /// element-map run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMap_Public_ActionElementMap_Int32_0;
    /// <summary>
    /// GetButtonMapsWithAction, array-returning Int32 form, token 100666160. The eight overloads
    /// span 100666159 to 100666166: four returning arrays (String, Int32, String+Boolean,
    /// Int32+Boolean), then four filling a List and returning Int32 in the same key order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0;
    /// <summary>
    /// Array form with Int32+Boolean, token 100666162.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0;
    /// <summary>
    /// Array form with String, token 100666159, first of the eight.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0;
    /// <summary>
    /// Array form with String+Boolean, token 100666161.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0;
    /// <summary>
    /// List form with Int32+Boolean, token 100666166, last of the eight.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// List form with Int32, token 100666164.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0;
    /// <summary>
    /// List form with String+Boolean, token 100666165.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// List form with String, token 100666163.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0;
    /// <summary>
    /// Array-returning GetButtonMaps without arguments, token 100666156. There are three
    /// GetButtonMaps handles against four GetElementMaps ones: no List form without a Boolean is
    /// bound here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0;
    /// <summary>
    /// Boolean form returning an array, token 100666157.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Boolean plus List form returning Int32, token 100666158.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonMaps_Public_Int32_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666216, just before the XML and JSON serializer handles. It returns an
    /// Il2CppStringArray and takes no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetButtonNames_Public_Il2CppStringArray_0;
    /// <summary>
    /// Bound to token 100666150, the element-map counterpart of GetButtonMapMatches at 100666177.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666109, marked Virtual_New, unlike GetButtonMap at 100666155.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMap_Public_Virtual_New_ActionElementMap_Int32_0;
    /// <summary>
    /// GetElementMapsWithAction, array form with Int32, token 100666115. Its eight overloads span
    /// 100666114 to 100666121 with the same layout as GetButtonMapsWithAction: four arrays, then
    /// four List forms.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0;
    /// <summary>
    /// Array form with Int32+Boolean, token 100666117.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0;
    /// <summary>
    /// Array form with String, token 100666114, first of the eight.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0;
    /// <summary>
    /// Array form with String+Boolean, token 100666116.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0;
    /// <summary>
    /// List form with Int32+Boolean, token 100666121, last of the eight.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// List form with Int32, token 100666119.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0;
    /// <summary>
    /// List form with String+Boolean, token 100666120.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// List form with String, token 100666118.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0;
    /// <summary>
    /// GetElementMapsWithElementTarget, ControllerElementTarget+Boolean into a List, token
    /// 100666142. Its six overloads span 100666142 to 100666147 and follow the same target and key
    /// order as ElementMapsWithElementTarget.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// ControllerElementTarget+Int32+Boolean into a List, token 100666144.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// ControllerElementTarget+String+Boolean into a List, token 100666145.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_String_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// IControllerElementTarget+Boolean into a List, token 100666143.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// IControllerElementTarget+Int32+Boolean into a List, token 100666146.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// IControllerElementTarget+String+Boolean into a List, token 100666147.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_String_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// Array-returning GetElementMaps without arguments, token 100666110. Its four overloads take
    /// 100666110 to 100666113.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0;
    /// <summary>
    /// Boolean form returning an array, token 100666111.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Boolean plus List form, token 100666113, last of the four.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMaps_Public_Int32_Boolean_List_1_ActionElementMap_0;
    /// <summary>
    /// List-only form, token 100666112. It has no button-map equivalent among the shown handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementMaps_Public_Int32_List_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666175, directly before lTAjyDoAocwBFGoyPmyHhAPuCVtp (100666176), which
    /// also takes a Predicate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstButtonMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0;
    /// <summary>
    /// GetFirstButtonMapWithAction Int32 form, token 100666171. Its four forms take 100666171 to
    /// 100666174 in the order Int32, String, Int32+Boolean, String+Boolean, and none is marked
    /// virtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_0;
    /// <summary>
    /// Int32+Boolean form, token 100666173.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
    /// <summary>
    /// String form, token 100666172.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_0;
    /// <summary>
    /// String+Boolean form, token 100666174.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_Boolean_0;
    /// <summary>
    /// Bound to token 100666148, directly before gtMRFfDerfRkFGmcDgwNqnaJOaJL (100666149), which
    /// also takes a Predicate.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0;
    /// <summary>
    /// String+Boolean form of GetFirstElementMapWithAction, token 100666129. It is the only one of
    /// the four forms not marked Virtual_New.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0;
    /// <summary>
    /// Int32 form, token 100666126, marked Virtual_New.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_Int32_0;
    /// <summary>
    /// Int32+Boolean form, token 100666128, marked Virtual_New.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_Int32_Boolean_0;
    /// <summary>
    /// String form, token 100666127, marked Virtual_New.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_String_0;
    /// <summary>
    /// GetFirstElementMapWithElementTarget with ControllerElementTarget+Boolean, token 100666136.
    /// Its six forms take 100666136 to 100666141 in the same target and key order as the other
    /// element-target families.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Boolean_0;
    /// <summary>
    /// ControllerElementTarget+Int32+Boolean, token 100666138.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0;
    /// <summary>
    /// ControllerElementTarget+String+Boolean, token 100666139.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_String_Boolean_0;
    /// <summary>
    /// IControllerElementTarget+Boolean, token 100666137.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Boolean_0;
    /// <summary>
    /// IControllerElementTarget+Int32+Boolean, token 100666140.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0;
    /// <summary>
    /// IControllerElementTarget+String+Boolean, token 100666141.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_String_Boolean_0;
    /// <summary>
    /// Bound to token 100666243, named as taking an Int32 and an ActionElementMap and returning
    /// nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HVTBWilQaLLytjuVEVlXycHPhnbV_Internal_Void_Int32_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666252, named as private, mapping one Int32 to another.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_KZDSnIVOgcWKsFcSkAmdEfRhXUlS_Private_Int32_Int32_0;
    /// <summary>
    /// Bound to token 100666242, named as taking a single Int32 and returning nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_KieVwGAbdMUzsLblwrZRaDRHJLAx_Internal_Void_Int32_0;
    /// <summary>
    /// Bound to token 100666233, named Virtual_New, taking Int32, Boolean, a List of
    /// ActionElementMap and Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_KuKSAYKpLPrzyvolRRcyCbWTGaYw_Internal_Virtual_New_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666241, named as taking an ActionElementMap and returning nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MNbxfwMeMqIUgBNicEyRMJrSgfFSA_Internal_Void_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666247, right after the Boolean-returning SerializedObject handle. This
    /// one returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MyxewWdgoWNZjajiNUxQCeTgkaztb_Internal_Virtual_New_Void_SerializedObject_0;
    /// <summary>
    /// Bound to token 100666249, named as private, taking two Int32 values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NGNnZsLphemiIQSIOrKjkVabOcRX_Private_Void_Int32_Int32_0;
    /// <summary>
    /// Bound to token 100666178, directly after GetButtonMapMatches. It shares that method's
    /// Predicate and List parameters and adds two Booleans.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NRqWLrRebsKfxludfVcLgEwwKyvE_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// RemoveElementAssignmentConflicts ActionElementMap form, token 100666196. The family spans
    /// 100666195 to 100666200: three plain forms, then three Virtual_New forms with a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ActionElementMap_0;
    /// <summary>
    /// ControllerMap form, token 100666195.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerMap_0;
    /// <summary>
    /// ElementAssignmentConflictCheck form, token 100666197.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
    /// <summary>
    /// Virtual_New ActionElementMap+Boolean form, token 100666199.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ActionElementMap_Boolean_0;
    /// <summary>
    /// Virtual_New ControllerMap+Boolean form, token 100666198.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ControllerMap_Boolean_0;
    /// <summary>
    /// Virtual_New ElementAssignmentConflictCheck+Boolean form, token 100666200.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ElementAssignmentConflictCheck_Boolean_0;
    /// <summary>
    /// ReplaceElementMap with an ElementAssignment, token 100666098. The eight overloads span
    /// 100666098 to 100666105 and mirror CreateElementMap, except that each key-based form starts
    /// with an extra Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_ElementAssignment_0;
    /// <summary>
    /// By-ref variant of the ElementAssignment form, token 100666099.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0;
    /// <summary>
    /// Axis form with two leading Int32 values, token 100666104.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0;
    /// <summary>
    /// KeyCode plus ModifierKeyFlags form, token 100666102.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKeyFlags_0;
    /// <summary>
    /// By-ref variant of the ModifierKeyFlags form, token 100666103.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0;
    /// <summary>
    /// KeyCode plus three ModifierKey form, token 100666100.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_0;
    /// <summary>
    /// By-ref variant of the three ModifierKey form, token 100666101.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0;
    /// <summary>
    /// By-ref axis form, token 100666105. It is the only ReplaceElementMap handle marked
    /// Virtual_New, matching its CreateElementMap counterpart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_New_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;
    /// <summary>
    /// ReplaceOrCreateElementMap with an ElementAssignment, token 100666088. It and its by-ref
    /// sibling come before every Create and Replace handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_0;
    /// <summary>
    /// By-ref variant, token 100666089.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0;
    /// <summary>
    /// Static handle on token 100666254, named as taking a ControllerType and returning a
    /// ControllerMap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RjppmblRmZIWzERwsjOpgHgLkJqN_Internal_Static_ControllerMap_ControllerType_0;
    /// <summary>
    /// Bound to token 100666151, directly after GetElementMapMatches. It shares that method's
    /// Predicate and List parameters and adds two Booleans.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SHdxriTcfAfDSzcLybbqHKSLknhgb_Internal_Virtual_New_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666182, the last of the button-map run before the conflict families begin.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAllButtonMapsEnabled_Public_Int32_Boolean_0;
    /// <summary>
    /// Bound to token 100666154, directly after ClearElementMaps.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAllElementMapsEnabled_Public_Int32_Boolean_0;
    /// <summary>
    /// Argument-free ToControllerTemplateMap, token 100666220. It is bound between the Guid form
    /// and the Type form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_0;
    /// <summary>
    /// Guid form of ToControllerTemplateMap, token 100666219, first of the three.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_Guid_0;
    /// <summary>
    /// Type form of ToControllerTemplateMap, token 100666221.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_Type_0;
    /// <summary>
    /// Bound to token 100666218, one after ToXmlString.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToJsonString_Public_String_0;
    /// <summary>
    /// Bound to token 100666217, directly after GetButtonNames.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToXmlString_Public_String_0;
    /// <summary>
    /// Bound to token 100666224, named Virtual_New, taking an ActionElementMap and returning a
    /// Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_VRCUjHgNLTiJlnFBqpgLvZjYugaU_Internal_Virtual_New_Boolean_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666230, named internal, mapping one Int32 to another.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_XYYfGNQeFVvulooarEhhkczinOgL_Internal_Int32_Int32_0;
    /// <summary>
    /// Bound to token 100666067, right after get_hardwareGuid, and the only setter-named handle
    /// taking a Guid.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_XbHbCpNAFGhfQCXXHJoZIasPeBIZ_Internal_set_Void_Guid_0;
    /// <summary>
    /// Bound to token 100666226, named Virtual_New, returning an ActionElementMap from two Int32
    /// values and a ControllerElementType.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ZsvCrZYYfnRJMgDuvCjdSOccNLLC_Internal_Virtual_New_ActionElementMap_Int32_Int32_ControllerElementType_0;
    /// <summary>
    /// Parameterless native constructor, token 100666055. The managed IntPtr constructor does not
    /// use it; it only wraps an existing object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Native constructor taking another ControllerMap, token 100666056, bound directly after the
    /// parameterless one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ControllerMap_0;
    /// <summary>
    /// Bound to token 100666250, named private, taking an ActionElementMap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_cxlJbNDslacmXbBrNPmukyNhfwrN_Private_Void_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666234, named Virtual_New, with a by-ref Boolean as its last parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_eAebWgXIziGZFpqPpgHNBHMBcrHbb_Internal_Virtual_New_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;
    /// <summary>
    /// Bound to token 100666223, named as an internal getter returning an AList of
    /// ActionElementMap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_genfAYGbbncTaXBTERGzIaJZnNFhA_Internal_get_AList_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666079, first of three list getters: AllMaps 100666079, ElementMaps
    /// 100666080, ButtonMaps 100666081.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AllMaps_Public_get_IList_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666081, the last of the three list getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ButtonMaps_Public_get_IList_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666080, between AllMaps and ButtonMaps.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ElementMaps_Public_get_IList_1_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666078, directly after get_elementMapCount at 100666077.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_buttonMapCount_Public_get_Int32_0;
    /// <summary>
    /// Bound to token 100666060, followed by izuwSijabeEOLCpHJDbJchSKoschA at 100666061.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0;
    /// <summary>
    /// Bound to token 100666072, followed by mOFeVtUYKVqwZINFORaRnRwyfdeM at 100666073.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;
    /// <summary>
    /// Bound to token 100666075, between get_controller and get_player.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;
    /// <summary>
    /// Bound to token 100666074, returning a Controller object rather than an id.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_controller_Public_get_Controller_0;
    /// <summary>
    /// Bound to token 100666077.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_elementMapCount_Public_get_Int32_0;
    /// <summary>
    /// Bound to token 100666068, paired with set_enabled at 100666069.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
    /// <summary>
    /// Bound to token 100666066.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_hardwareGuid_Public_get_Guid_0;
    /// <summary>
    /// Bound to token 100666057, the first getter token after the two constructors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
    /// <summary>
    /// Bound to token 100666062.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0;
    /// <summary>
    /// Bound to token 100666064.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
    /// <summary>
    /// Bound to token 100666070.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;
    /// <summary>
    /// Bound to token 100666076, returning a Player object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_player_Public_get_Player_0;
    /// <summary>
    /// Bound to token 100666058.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_sourceMapId_Public_get_Int32_0;
    /// <summary>
    /// Bound to token 100666149, named Virtual_New, taking a Predicate and a Boolean and returning
    /// an ActionElementMap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_gtMRFfDerfRkFGmcDgwNqnaJOaJL_Internal_Virtual_New_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666231, named as taking a Boolean, a List and a Boolean and returning
    /// Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_hTKaGtdJWXdxXOTKxLguAfYTTBCp_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666061, right after get_categoryId.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_izuwSijabeEOLCpHJDbJchSKoschA_Internal_set_Void_Int32_0;
    /// <summary>
    /// Bound to token 100666253, named private, returning a SerializedObject and taking no
    /// arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_jrylYoeYkLgObyendyfKxgRcQHaE_Private_SerializedObject_0;
    /// <summary>
    /// Bound to token 100666228, named Virtual_New, returning a Boolean from two Int32 values and a
    /// ControllerElementType.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_kDrAltbWHDvoyPTTZnYFFHDaaEync_Internal_Virtual_New_Boolean_Int32_Int32_ControllerElementType_0;
    /// <summary>
    /// Bound to token 100666176, directly after GetFirstButtonMapMatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_lTAjyDoAocwBFGoyPmyHhAPuCVtp_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666235, the longest parameter list here: target, Boolean, Int32, Boolean,
    /// List, Boolean and a by-ref Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_mLJeSrKNivBszBeXMIkjMcoXqBYLA_Internal_Virtual_New_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0;
    /// <summary>
    /// Bound to token 100666073, right after get_controllerId.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_mOFeVtUYKVqwZINFORaRnRwyfdeM_Internal_set_Void_Int32_0;
    /// <summary>
    /// Static handle on token 100666244, with the same parameters as the axis CreateElementMap
    /// form, preceded by an ActionElementMap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_oeGIUuEroeesPEHcKlnXdbypcHUCA_Internal_Static_Void_ActionElementMap_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0;
    /// <summary>
    /// Bound to token 100666225, named Virtual_New, taking a List and a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_oiSELkTtcXArPmKyDBpAagGxCxHwA_Internal_Virtual_New_Int32_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666069. It is the only public setter among the method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
    /// <summary>
    /// Bound to token 100666236, named as taking an Int32 and a ControllerElementType.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_tpZkJLipjbjnzbrfjZCMcgjgMgZd_Internal_Void_Int32_ControllerElementType_0;
    /// <summary>
    /// Bound to token 100666251, named private, taking an ActionElementMap and an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_uiJldBnUEHYbOQPZrmRQQIndmiPF_Private_Void_ActionElementMap_Int32_0;
    /// <summary>
    /// Static handle on token 100666255, named as building a ControllerMap from a Controller and
    /// two Int32 values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_vtEamSAhMEmkwAlPJgsxdsRRhMOJB_Internal_Static_ControllerMap_Controller_Int32_Int32_0;
    /// <summary>
    /// Bound to token 100666232, named as taking Int32, Boolean, a List and Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_vveIemihBDBXKQfGuiSxERBIhIbz_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666059, right after get_sourceMapId.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_wxBewjAgBaEgLRqlSKODponDFUwD_Internal_set_Void_Int32_0;
    /// <summary>
    /// Bound to token 100666065, right after get_name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_wxWYiGmosYAokpjbNCPfglbDmbmj_Internal_set_Void_String_0;
    /// <summary>
    /// Bound to token 100666237, named Virtual_New, taking an ActionElementMap and returning a
    /// Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_xLaRtoWSwQMRxlXXKlwyhMrdkwmc_Internal_Virtual_New_Boolean_ActionElementMap_0;
    /// <summary>
    /// Bound to token 100666227, named Virtual_New, taking Int32, a List and a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_yQBQTgnNnTtATGODRMUUWfWRPCPs_Internal_Virtual_New_Int32_Int32_List_1_ActionElementMap_Boolean_0;
    /// <summary>
    /// Bound to token 100666071, right after get_playerId.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_zVjbNJvqBARcGacFVEcPBKZybDEi_Internal_set_Void_Int32_0;
    /// <summary>
    /// Bound to token 100666239, one of two adjacent handles named as taking a String and returning
    /// a Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_zqTIEBzUnyyEyeFkyBVpmVaDdhRg_Internal_Boolean_String_0;
    /// <summary>
    /// Bound to token 100666240, the second of those two String handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_zvXFjUnmQzupBctEngtMbfIpqkhfb_Internal_Boolean_String_0;

    /// <summary>
    /// C# runs this once, before the first instance is built or any static member is read. Because
    /// every handle is static readonly, this is the only place they can be assigned. If a lookup
    /// here throws, the runtime keeps the type unusable and later access raises
    /// TypeInitializationException.
    /// </summary>
    static ControllerMap()
    {
        // This must stay first. Every later lookup reads NativeClassPtr from this store, so moving
        // it down would hand an unset pointer to the field and method lookups. The class is found
        // by assembly file name, namespace and type name.
        Il2CppClassPointerStore<ControllerMap>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
        // Runs the native class's static initialization inside the IL2CPP runtime, so native
        // static state is set up before any handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
        // Field handles are resolved by exact name: seven underscored fields, then five oddly
        // named ones, then three more underscored ones, then fqlG, for 16 lookups in all. These
        // lookups do not depend on each other; each one reads only the class pointer.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__sourceMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_sourceMapId");
        NativeFieldInfoPtr__categoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_categoryId");
        NativeFieldInfoPtr__layoutId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_layoutId");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__hardwareGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_hardwareGuid");
        NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_enabled");
        // The oddly named fields are resolved by name strings exactly like the underscored ones,
        // so a rename on the native side would break only that one lookup.
        NativeFieldInfoPtr_qyzkTZQhpgblFfmcXOHnRYWaEPVt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
        NativeFieldInfoPtr_nkOzBOPIyZtGMNwWuSnjusnGKyQF =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "nkOzBOPIyZtGMNwWuSnjusnGKyQF");
        NativeFieldInfoPtr_hFnsCNGHtRdElZxscjqGBOrvGxlW =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "hFnsCNGHtRdElZxscjqGBOrvGxlW");
        NativeFieldInfoPtr_KbQfZPdBJfUyZyMUqxTGXqGjxjWQ =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "KbQfZPdBJfUyZyMUqxTGXqGjxjWQ");
        NativeFieldInfoPtr_CTMnzfehqyvkcqNbNKkLtnYNwicq =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "CTMnzfehqyvkcqNbNKkLtnYNwicq");
        // Resumes the underscored fields after the odd-name block; the order is free to change
        // because no lookup uses another's result.
        NativeFieldInfoPtr__playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_playerId");
        NativeFieldInfoPtr__controllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_controllerId");
        NativeFieldInfoPtr__controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_controllerType");
        // The last field lookup; method lookups by token begin right after it.
        NativeFieldInfoPtr_fqlGOvBZhiSSMmkFxbcVoVmLwUKFA =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "fqlGOvBZhiSSMmkFxbcVoVmLwUKFA");
        // Method handles are resolved by token, not by name, so the long field name does not
        // decide which method is bound; only the number does. Tokens start here at 100666054 and
        // rise by one per lookup to 100666257, giving 204 values for the 204 method handles.
        NativeMethodInfoPtr_FDQVAagndkJrrlaqdAIdRmfHZGHO_Private_Static_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666054);
        // The two native constructors take tokens 100666055 and 100666056, right after the static
        // getter.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666055);
        NativeMethodInfoPtr__ctor_Public_Void_ControllerMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666056);
        // Each getter is followed by its next-token neighbour. Where that neighbour carries a
        // setter-style name, as at 100666059 below, the two are bound in sequence.
        NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666057);
        NativeMethodInfoPtr_get_sourceMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666058);
        // The first of the six internal setter-named Int32 handles, at token 100666059.
        NativeMethodInfoPtr_wxBewjAgBaEgLRqlSKODponDFUwD_Internal_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666060);
        NativeMethodInfoPtr_izuwSijabeEOLCpHJDbJchSKoschA_Internal_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666061);
        NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666062);
        NativeMethodInfoPtr_BawEzJBAnzSlgzGtWUEjfBRUEHch_Internal_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666063);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666064);
        NativeMethodInfoPtr_wxWYiGmosYAokpjbNCPfglbDmbmj_Internal_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr_get_hardwareGuid_Public_get_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr_XbHbCpNAFGhfQCXXHJoZIasPeBIZ_Internal_set_Void_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666067);
        NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666068);
        NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666069);
        NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666070);
        NativeMethodInfoPtr_zVjbNJvqBARcGacFVEcPBKZybDEi_Internal_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666071);
        NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666072);
        NativeMethodInfoPtr_mOFeVtUYKVqwZINFORaRnRwyfdeM_Internal_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666073);
        NativeMethodInfoPtr_get_controller_Public_get_Controller_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_get_elementMapCount_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_get_buttonMapCount_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666078);
        // The three list getters take three consecutive tokens, 100666079 to 100666081.
        NativeMethodInfoPtr_get_AllMaps_Public_get_IList_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666079);
        NativeMethodInfoPtr_get_ElementMaps_Public_get_IList_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666080);
        NativeMethodInfoPtr_get_ButtonMaps_Public_get_IList_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666081);
        // The Contains handles span 100666082 to 100666087 and are bound before any create or
        // replace handle.
        NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666082);
        NativeMethodInfoPtr_ContainsAction_Public_Virtual_New_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666083);
        NativeMethodInfoPtr_ContainsElementIdentifier_Public_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666084);
        NativeMethodInfoPtr_ContainsKeyboardKey_Public_Boolean_KeyCode_ModifierKeyFlags_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666087);
        // The create, replace and delete block runs from 100666088 to 100666108: two
        // ReplaceOrCreate, eight Create, eight Replace, then three Delete handles.
        NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666089);
        // Create overloads come in plain and by-ref pairs, and each by-ref variant takes the next
        // token. Swapping two tokens would silently swap the bound overloads.
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKeyFlags_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666096);
        NativeMethodInfoPtr_CreateElementMap_Public_Virtual_New_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666097);
        // The Replace overloads follow the same pair layout, starting eight tokens after the first
        // Create.
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_ElementAssignment_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666098);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666099);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666100);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666101);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKeyFlags_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666102);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666103);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666104);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_New_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666105);
        // Three Virtual_New delete handles take 100666106 to 100666108.
        NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_New_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666106);
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_New_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666107);
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_New_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666108);
        // The element-map lookup and query block runs from 100666109 to 100666154.
        NativeMethodInfoPtr_GetElementMap_Public_Virtual_New_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666109);
        NativeMethodInfoPtr_GetElementMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666110);
        NativeMethodInfoPtr_GetElementMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666111);
        NativeMethodInfoPtr_GetElementMaps_Public_Int32_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666112);
        NativeMethodInfoPtr_GetElementMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666113);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666114);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666115);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666116);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666117);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666118);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666119);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666120);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666121);
        // The enumerable-returning ElementMapsWithAction forms follow directly after the array and
        // List forms of GetElementMapsWithAction.
        NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666122);
        NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666123);
        NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666124);
        NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666125);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666126);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666127);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666128);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666129);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666130);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666131);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666132);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666133);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666134);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666135);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666136);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666137);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666138);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666139);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666140);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666141);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666142);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666143);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666144);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_String_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666145);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666146);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_String_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666147);
        // Predicate-based element lookups start at 100666148. Each public form is followed by a
        // same-shaped handle that adds Boolean parameters.
        NativeMethodInfoPtr_GetFirstElementMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666148);
        // Token 100666149 sits between the public first-match and all-matches handles.
        NativeMethodInfoPtr_gtMRFfDerfRkFGmcDgwNqnaJOaJL_Internal_Virtual_New_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666149);
        NativeMethodInfoPtr_GetElementMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666150);
        NativeMethodInfoPtr_SHdxriTcfAfDSzcLybbqHKSLknhgb_Internal_Virtual_New_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666151);
        NativeMethodInfoPtr_ForEachElementMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666152);
        // The clear and enable-all handles close the element-map block at 100666153 and 100666154.
        NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_SetAllElementMapsEnabled_Public_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666154);
        // The button-map block starts at 100666155 and mirrors the element-map block at a smaller
        // size, ending at 100666182.
        NativeMethodInfoPtr_GetButtonMap_Public_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr_GetButtonMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr_GetButtonMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr_GetButtonMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666158);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666159);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666160);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666161);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666162);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666163);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666164);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666165);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666166);
        NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666167);
        NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666168);
        NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666169);
        NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666170);
        NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666171);
        NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666172);
        NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666173);
        NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666174);
        NativeMethodInfoPtr_GetFirstButtonMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666175);
        NativeMethodInfoPtr_lTAjyDoAocwBFGoyPmyHhAPuCVtp_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666176);
        NativeMethodInfoPtr_GetButtonMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr_NRqWLrRebsKfxludfVcLgEwwKyvE_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666178);
        NativeMethodInfoPtr_ForEachButtonMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr_DeleteButtonMapsWithAction_Public_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr_DeleteButtonMapsWithAction_Public_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_SetAllButtonMapsEnabled_Public_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666182);
        // The conflict families fill 100666183 to 100666215. Each family runs ControllerMap,
        // ActionElementMap, ConflictCheck, then the same three with a Boolean.
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666185);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ControllerMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666187);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ElementAssignmentConflictCheck_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666188);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666189);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666190);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666191);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666192);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666193);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666194);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666195);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666196);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666197);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ControllerMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666198);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666199);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ElementAssignmentConflictCheck_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666200);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666201);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666202);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666203);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666204);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666205);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666206);
        // The three FUZXaieULrfkxWNeFBsPTbfqVMRL handles share one name, so only the token tells
        // them apart: 100666207 to 100666209.
        NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Internal_Virtual_New_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666207);
        NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Internal_Virtual_New_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666208);
        NativeMethodInfoPtr_FUZXaieULrfkxWNeFBsPTbfqVMRL_Internal_Virtual_New_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666209);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ControllerMap_Action_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666210);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ActionElementMap_Action_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666211);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ElementAssignmentConflictCheck_Action_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666212);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ControllerMap_Action_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ActionElementMap_Action_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ElementAssignmentConflictCheck_Action_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666215);
        // The output and conversion handles follow: button names, XML, JSON and three template
        // conversions, from 100666216 to 100666221.
        NativeMethodInfoPtr_GetButtonNames_Public_Il2CppStringArray_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666216);
        // XML takes 100666217 and JSON takes 100666218, one token apart.
        NativeMethodInfoPtr_ToXmlString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666217);
        NativeMethodInfoPtr_ToJsonString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666218);
        NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666219);
        NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666220);
        NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_Type_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666221);
        // From here to 100666255 the handles are mostly internal or private, bound in token order.
        NativeMethodInfoPtr_BIgNYSbHVoZddFgSaBdmibtaAHkb_Private_ControllerTemplateMap_IControllerTemplate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666222);
        // Token 100666223 is the only getter-named handle returning an AList.
        NativeMethodInfoPtr_genfAYGbbncTaXBTERGzIaJZnNFhA_Internal_get_AList_1_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666223);
        NativeMethodInfoPtr_VRCUjHgNLTiJlnFBqpgLvZjYugaU_Internal_Virtual_New_Boolean_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666224);
        NativeMethodInfoPtr_oiSELkTtcXArPmKyDBpAagGxCxHwA_Internal_Virtual_New_Int32_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666225);
        NativeMethodInfoPtr_ZsvCrZYYfnRJMgDuvCjdSOccNLLC_Internal_Virtual_New_ActionElementMap_Int32_Int32_ControllerElementType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666226);
        NativeMethodInfoPtr_yQBQTgnNnTtATGODRMUUWfWRPCPs_Internal_Virtual_New_Int32_Int32_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666227);
        NativeMethodInfoPtr_kDrAltbWHDvoyPTTZnYFFHDaaEync_Internal_Virtual_New_Boolean_Int32_Int32_ControllerElementType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666228);
        NativeMethodInfoPtr_DheZIYywWxsQcoQiMxSNGDLlzVi_Internal_Virtual_New_Int32_Int32_Int32_ControllerElementType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666229);
        NativeMethodInfoPtr_XYYfGNQeFVvulooarEhhkczinOgL_Internal_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666230);
        NativeMethodInfoPtr_hTKaGtdJWXdxXOTKxLguAfYTTBCp_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666231);
        NativeMethodInfoPtr_vveIemihBDBXKQfGuiSxERBIhIbz_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666232);
        NativeMethodInfoPtr_KuKSAYKpLPrzyvolRRcyCbWTGaYw_Internal_Virtual_New_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666233);
        NativeMethodInfoPtr_eAebWgXIziGZFpqPpgHNBHMBcrHbb_Internal_Virtual_New_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666234);
        NativeMethodInfoPtr_mLJeSrKNivBszBeXMIkjMcoXqBYLA_Internal_Virtual_New_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666235);
        NativeMethodInfoPtr_tpZkJLipjbjnzbrfjZCMcgjgMgZd_Internal_Void_Int32_ControllerElementType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666236);
        NativeMethodInfoPtr_xLaRtoWSwQMRxlXXKlwyhMrdkwmc_Internal_Virtual_New_Boolean_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666237);
        NativeMethodInfoPtr_ETSkSCPvMPbKEFCPFscyKVryWPXg_Internal_Boolean_IControllerElementTarget_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666238);
        NativeMethodInfoPtr_zqTIEBzUnyyEyeFkyBVpmVaDdhRg_Internal_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666239);
        NativeMethodInfoPtr_zvXFjUnmQzupBctEngtMbfIpqkhfb_Internal_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666240);
        NativeMethodInfoPtr_MNbxfwMeMqIUgBNicEyRMJrSgfFSA_Internal_Void_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666241);
        NativeMethodInfoPtr_KieVwGAbdMUzsLblwrZRaDRHJLAx_Internal_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666242);
        NativeMethodInfoPtr_HVTBWilQaLLytjuVEVlXycHPhnbV_Internal_Void_Int32_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666243);
        // This static handle at 100666244 is bound right before BakeElementMap at 100666245.
        NativeMethodInfoPtr_oeGIUuEroeesPEHcKlnXdbypcHUCA_Internal_Static_Void_ActionElementMap_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666244);
        // BakeElementMap is the only protected handle resolved in this constructor.
        NativeMethodInfoPtr_BakeElementMap_Protected_Void_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666245);
        // The two SerializedObject handles take 100666246 and 100666247.
        NativeMethodInfoPtr_EXDHLOpZtebdWzuPdyNrzwOayHrB_Internal_Virtual_New_Boolean_SerializedObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666246);
        NativeMethodInfoPtr_MyxewWdgoWNZjajiNUxQCeTgkaztb_Internal_Virtual_New_Void_SerializedObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666247);
        NativeMethodInfoPtr_CLHGIOHxFHpCaUcAHoDVnglwAUlN_Private_Boolean_ControllerElementType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666248);
        NativeMethodInfoPtr_NGNnZsLphemiIQSIOrKjkVabOcRX_Private_Void_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666249);
        NativeMethodInfoPtr_cxlJbNDslacmXbBrNPmukyNhfwrN_Private_Void_ActionElementMap_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666250);
        NativeMethodInfoPtr_uiJldBnUEHYbOQPZrmRQQIndmiPF_Private_Void_ActionElementMap_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666251);
        NativeMethodInfoPtr_KZDSnIVOgcWKsFcSkAmdEfRhXUlS_Private_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666252);
        NativeMethodInfoPtr_jrylYoeYkLgObyendyfKxgRcQHaE_Private_SerializedObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666253);
        // Two static internal factories follow at 100666254 and 100666255; neither needs an
        // instance pointer when invoked.
        NativeMethodInfoPtr_RjppmblRmZIWzERwsjOpgHgLkJqN_Internal_Static_ControllerMap_ControllerType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666254);
        NativeMethodInfoPtr_vtEamSAhMEmkwAlPJgsxdsRRhMOJB_Internal_Static_ControllerMap_Controller_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666255);
        // The public XML factory takes 100666256, one before the JSON factory.
        NativeMethodInfoPtr_CreateFromXml_Public_Static_ControllerMap_ControllerType_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666256);
        // Last lookup, token 100666257; after it, all 16 field handles are set and 204 method
        // tokens have been looked up.
        NativeMethodInfoPtr_CreateFromJson_Public_Static_ControllerMap_ControllerType_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666257);
    }
}
