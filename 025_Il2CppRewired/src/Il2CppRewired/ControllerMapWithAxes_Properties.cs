/*
 * Binds the managed ControllerMapWithAxes wrapper to its native IL2CPP class once per process. The
 * static constructor first resolves the native class from the Rewired_Core.dll image and records
 * it in the per-type class pointer store. It then runs the native class initializer. Finally it
 * resolves two native field handles by name and eighty native method handles by token into static
 * fields. Every field and method lookup takes the class pointer as its first argument, so the
 * class must be resolved and initialized before any handle is fetched.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppRewired;

public partial class ControllerMapWithAxes : ControllerMap
{
    /// <summary>
    /// The C# runtime runs this once, before the first instance is created or any static member is
    /// used, so every handle assigned here is set before other code in the class can read it.
    /// </summary>
    static ControllerMapWithAxes()
    {
        // The store is generic over the managed type, so this assignment is what makes the native
        // class pointer reachable by ControllerMapWithAxes. The image name, namespace and class
        // name must all match the native metadata exactly for the lookup to find the class.
        Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes");
        // The local holds the same value just stored, and it feeds every lookup below.
        IntPtr classPtr = Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr;
        // The native class's static initialization runs here, before any field or method handle is
        // resolved or used, so native static state is in place when the first call goes through a
        // handle.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Native fields are looked up by their stored names.
        AxisListFieldPtr = IL2CPP.GetIl2CppField(classPtr, "pVDdDKKUAdCikYOfjVYwYVihKdtG");
        // Both field lookups pass the names exactly as the native metadata holds them. Changing
        // either string would look up a different field or none, while the managed field name on
        // the left can change freely.
        SecondaryFieldPtr = IL2CPP.GetIl2CppField(classPtr, "EAMypFqYtgciHwLENSSPCovPTmQp");

        // Native methods are looked up by metadata token, in declaration order.
        NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
        NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666323);
        // The parameterless constructor and the constructor that takes another
        // ControllerMapWithAxes are told apart only by the name suffix and by their tokens,
        // 100666324 and 100666325.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666324);
        NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666325);
        NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666326);
        // The long suffix spells out the native signature, including the byref ActionElementMap
        // parameter. Overloads that share a method name therefore get distinct field names.
        NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
        NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666329);
        // The String and Int32 overloads of DeleteElementMapsWithAction get separate handles with
        // consecutive tokens, 100666330 and 100666331, because each native overload needs its own
        // handle.
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666330);
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666331);
        NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666332);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666333);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666334);
        // Some handles carry a short name with no signature suffix. For these, only the token
        // decides which native method is bound, here 100666335.
        NativeMethodInfoPtr_FindFirstElementMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666335);
        NativeMethodInfoPtr_FindElementMaps = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666336);
        NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666337);
        NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666338);
        // GetAxisMaps has three overloads, bound in token order 100666339, 100666340 and
        // 100666341. The first takes no arguments and the second takes a Boolean. The third
        // returns an Int32 and takes a Boolean and a List.
        NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666339);
        NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
        NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666342);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666343);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666344);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666345);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666346);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666347);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666348);
        NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666349);
        // The suffixes of these AxisMapsWithAction handles name an IEnumerable return. The
        // GetAxisMapsWithAction handles above name an array or an Int32 count instead.
        NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666350);
        NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666351);
        NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666352);
        NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666353);
        NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666354);
        NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666355);
        NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666356);
        NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666357);
        // In the predicate-based handles, the Predicate and Action named in the suffix are generic
        // delegate types over ActionElementMap.
        NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666358);
        NativeMethodInfoPtr_FindFirstAxisMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666359);
        NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666360);
        NativeMethodInfoPtr_FindAxisMaps = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666361);
        NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666362);
        NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666363);
        NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666364);
        NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666365);
        // The conflict handles form three parallel groups: DoesElementAssignmentConflict,
        // ElementAssignmentConflicts and RemoveElementAssignmentConflicts. Each group has one
        // overload per argument kind, taking a ControllerMap, an ActionElementMap or an
        // ElementAssignmentConflictCheck.
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666366);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666367);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666368);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666369);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666370);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666372);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666373);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666374);
        // These three short-named handles follow the same ControllerMap, ActionElementMap and
        // conflict-check split, with tokens 100666375 to 100666377.
        NativeMethodInfoPtr_GetConflicts_ControllerMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666375);
        NativeMethodInfoPtr_GetConflicts_ActionElementMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666376);
        NativeMethodInfoPtr_GetConflicts_ConflictCheck = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666377);
        NativeMethodInfoPtr_GetAxisNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666378);
        NativeMethodInfoPtr_GetElementMapList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
        NativeMethodInfoPtr_AcceptsElementMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666380);
        NativeMethodInfoPtr_GetAllElementMaps = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666381);
        NativeMethodInfoPtr_FindElementMapForAxis = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666382);
        NativeMethodInfoPtr_GetElementMapsWithAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666383);
        NativeMethodInfoPtr_ContainsElementMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666384);
        NativeMethodInfoPtr_IndexOfElementMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666385);
        NativeMethodInfoPtr_GetAxisMapIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666386);
        NativeMethodInfoPtr_CollectAxisMapsWithAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666387);
        NativeMethodInfoPtr_CollectAxisMapsForElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666388);
        NativeMethodInfoPtr_CollectElementMapsForElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666389);
        NativeMethodInfoPtr_FindElementMapForTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666390);
        NativeMethodInfoPtr_FindElementMapsForTarget = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666391);
        NativeMethodInfoPtr_RemoveElementMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666392);
        NativeMethodInfoPtr_SupportsElementType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
        NativeMethodInfoPtr_RemoveAxisMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
        NativeMethodInfoPtr_AddAxisMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
        NativeMethodInfoPtr_InsertAxisMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
        NativeMethodInfoPtr_WriteSerializedData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
        NativeMethodInfoPtr_ReadSerializedData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
        // The last three handles repeat that three-way argument split once more. The final token,
        // 100666401, closes the consecutive range that began at 100666322.
        NativeMethodInfoPtr_EnumerateConflicts_ControllerMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
        NativeMethodInfoPtr_EnumerateConflicts_ActionElementMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
        NativeMethodInfoPtr_EnumerateConflicts_ConflictCheck = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
    }
}
