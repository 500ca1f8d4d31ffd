/*
 * Binds the managed PollingHelper wrapper, nested in Player.ControllerHelper, to handles for its
 * native class, fields and methods, all resolved once in the static constructor. The class pointer
 * is resolved first, from the enclosing ControllerHelper pointer and the nested name. Every later
 * lookup reads that pointer back from Il2CppClassPointerStore, so it must stay first. Three field
 * handles are matched by native name and 74 method handles by metadata token. Nineteen more are
 * matched by method name and return type name. Because every handle is static readonly, each is
 * fixed after the constructor finishes.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Native field handle, set once in the static constructor. The lookup uses a
                /// native name string that differs from this managed name, so the string decides
                /// which field is bound, not this identifier. Being static readonly, it can be
                /// assigned only inside that constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_OwningPlayer;
                /// <summary>
                /// Same kind of handle as the one above, bound by the second name string passed to
                /// GetIl2CppField. Renaming this managed field changes nothing on the native side,
                /// as long as the assignment in the static constructor is renamed with it.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;
                /// <summary>
                /// Third and last field handle. Like the other two, it is looked up on the
                /// PollingHelper class pointer after the native class initializer has run.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_PollingState;
                /// <summary>
                /// Method handles are declared sorted ordinally by full name, so PollAForAll comes
                /// before PollAllControllers and the _ctor handle comes last. The suffix reads as
                /// visibility, return type, parameter types and an overload index. For example,
                /// _Private_IEnumerable_1_ControllerPollingInfo_0 marks a private, parameterless
                /// method returning IEnumerable&lt;ControllerPollingInfo&gt;. This PollA group has
                /// ten entries: First and All, each crossed with Axis, ButtonDown, Button,
                /// ElementDown and Element.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAForAllElements_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// The First variants carry ControllerPollingInfo as their return type, a single
                /// value rather than the IEnumerable the All variants above return.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAForFirstAxis_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAForFirstButtonDown_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAForFirstButton_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAForFirstElementDown_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAForFirstElement_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Nine handles for public methods whose only parameter, per the suffix, is a
                /// ControllerType. Unlike the ten-entry groups, this set has no FirstElementDown
                /// variant. That is why its block in the static constructor takes nine tokens, not
                /// ten.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// Only four PollB handles exist, all parameterless: FirstElement and AllElements,
                /// each with an Alt twin. There are no Button, ButtonDown, ElementDown or Axis
                /// variants in this group.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollBForAllElementsAlt_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollBForAllElements_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollBForFirstElementAlt_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollBForFirstElement_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Ten PollByIdA handles in the same First/All by
                /// Axis/ButtonDown/Button/ElementDown/Element shape as PollA. The trailing Int32 in
                /// each suffix marks a single int parameter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForAllElements_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForFirstAxis_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForFirstButtonDown_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForFirstButton_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForFirstElementDown_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdAForFirstElement_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// PollByIdB repeats the PollByIdA shape: ten handles, each taking one Int32. Its
                /// declarations sit next to PollByIdA. Its tokens, however, come after the PollC
                /// block in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForAllElements_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForFirstAxis_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForFirstButtonDown_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForFirstButton_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForFirstElementDown_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollByIdBForFirstElement_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// PollC group: ten private, parameterless methods in the same shape as PollA,
                /// returning one ControllerPollingInfo for First variants and an IEnumerable of
                /// them for All variants.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollCForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForAllElements_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForFirstAxis_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForFirstButtonDown_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForFirstButton_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForFirstElementDown_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollCForFirstElement_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Ten public methods whose suffix lists both a ControllerType and an Int32
                /// parameter. In token order they come right after the constructor, ahead of every
                /// other group.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// PollD group: ten private, parameterless methods in the PollA shape. Their tokens
                /// close the numbered run in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollDForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForAllElements_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForFirstAxis_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForFirstButtonDown_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForFirstButton_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForFirstElementDown_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollDForFirstElement_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Handle for the internal constructor. Its suffix reads as returning Void and
                /// taking a Player and a ControllerHelper. It is resolved from the lowest token in
                /// the run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

                /// <summary>
                /// Nineteen handles declared with the fully qualified System.IntPtr. Each is
                /// matched in the static constructor by a name string equal to the part of the
                /// field name between NativeMethodInfoPtr_ and _Private. Editing the string, not
                /// the field name, changes which native method is bound. None of them lists
                /// parameter types in its suffix.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_CBIHSSYdkBaoXlThedVyaXJSwQI_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_LReQSvbtuxgSAvutbvGCEfeWAlRG_Private_ControllerPollingInfo_0;
                /// <summary>
                /// The IEnumerable_1_ControllerPollingInfo suffix marks seven of the nineteen
                /// name-matched handles; their lookups pass the generic interface as return type
                /// name. The other twelve pass ControllerPollingInfo.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_VcUjxKwhZDzgSmRADURVcwYLalRD_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_uJbOQzpYrEJzkHzCxjerTmBrJiLT_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KsteudtAMuzRmnviJiZGagzWNdQL_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_nnnYBRwlFcfDGmbKnIoKkiCELBFjb_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ReJijWSNheLLByxTwhvYBDHXCATeA_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// From here the name-matched handles alternate in declaration between the two
                /// return types. The suffix on each field agrees with the return type string in its
                /// own lookup.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_YUZNFTQZwxkaFbPNOQfRQpEqflDU_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_bblaTpienqvhhEDSLwAmvDBTMuvT_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_xMEGNSknHCGTAdNaaNipoHAAuHihB_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_JWEhAtafwXeNZCiihNRVlKtiQxvpA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_cQeYgXAKzuioDkDHIErqgwVGmmDX_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_dtLuVPbZikGOxZMAUCCkpCBglMHA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_pZZdPsnlUESbAFwFTZmXVsKiHZtD_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Declaration order among these nineteen matches the order of their assignments in
                /// the static constructor. Each lookup depends only on the class pointer, though,
                /// so either list could be reordered without effect.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_TiJcMHkAKPDyQqmWZkjNXurSfqycb_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_zHzRnutDcBFdsSCkdkGLGHAbQfOL_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_wQtBxPRkjUVjsSneAuHiUPuWzHFS_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ujtkZoPanohAtFemWOafebkqfQSg_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EUIbfdiQxNEMaMdzGGykfBNkkTOPB_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Runs once, before the first access to any static member or the first instance of
                /// PollingHelper. That guarantee lets every handle be static readonly: all
                /// assignments below finish before any field is read. An exception thrown here
                /// surfaces as a TypeInitializationException and leaves the type unusable for the
                /// rest of the process.
                /// </summary>
                static PollingHelper()
                {
                    // The nested class is found inside the ControllerHelper class by its simple
                    // name. Storing the result in Il2CppClassPointerStore makes it the pointer
                    // every following lookup reads. So this assignment has to stay first, and it
                    // relies on the ControllerHelper pointer being available when it runs.
                    Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Runs the native class initializer for PollingHelper before any handle is
                    // taken, so native static fields of the class are set up before calls go
                    // through these handles. It reads the pointer stored on the line above, so the
                    // two lines cannot swap.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr);
                    // Field handles are matched by exact native name on the PollingHelper class
                    // pointer. The string literal, not the managed field name on the left, selects
                    // the native field. A wrong string binds nothing useful, even though the code
                    // still compiles.
                    NativeFieldInfoPtr_OwningPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "pAnlPHssPWhELmWfyCJGNCqrSUfI");
                    NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "RmJWEGjvDhjDPAaKbvYAOKLsNdUK");
                    // The three field lookups are independent of one another and of the method
                    // lookups below. Their place between the class initializer and the token block
                    // only matters in that they follow the pointer assignment.
                    NativeFieldInfoPtr_PollingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
                    // From here each method handle is resolved by metadata token on the same class
                    // pointer, so method names play no part in the match. The tokens rise by one
                    // per line from this constructor to the last PollD lookup: 74 consecutive
                    // values for the 74 handles declared above, each used once. Lines run in token
                    // order, not declaration order. Since each lookup reads only the class
                    // pointer, reordering them would change nothing.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667907);
                    // The first group after the constructor is the ControllerType plus Int32
                    // public methods. Its First variants run Element, ElementDown, Button,
                    // ButtonDown, Axis, and that same five-step order recurs in each ten-token
                    // group below.
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667908);
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667909);
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667910);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667911);
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667912);
                    // The All variants of this group take the next five tokens in the same
                    // Element, ElementDown, Button, ButtonDown, Axis order. Their suffixes give
                    // IEnumerable<ControllerPollingInfo> as the return type.
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667913);
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667914);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667915);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667916);
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667917);
                    // ControllerType-only group, nine tokens. FirstElement is followed directly by
                    // FirstButton because this group has no FirstElementDown. Then come
                    // FirstButtonDown, FirstAxis and the five All variants.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667918);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667919);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667920);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667921);
                    // The All half of the ControllerType-only group keeps all five steps. The
                    // missing variant only shortens the First half, to four tokens.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667922);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667923);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667924);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667925);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667926);
                    // PollByIdA block: ten tokens in the usual order, five First variants then
                    // five All variants, each method taking one Int32.
                    NativeMethodInfoPtr_PollByIdAForFirstElement_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667927);
                    NativeMethodInfoPtr_PollByIdAForFirstElementDown_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667928);
                    NativeMethodInfoPtr_PollByIdAForFirstButton_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667929);
                    NativeMethodInfoPtr_PollByIdAForFirstButtonDown_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667930);
                    NativeMethodInfoPtr_PollByIdAForFirstAxis_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667931);
                    // All variants of PollByIdA. The handle for AllAxes on the last line of this
                    // block is followed directly by the PollA block.
                    NativeMethodInfoPtr_PollByIdAForAllElements_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667932);
                    NativeMethodInfoPtr_PollByIdAForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667933);
                    NativeMethodInfoPtr_PollByIdAForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667934);
                    NativeMethodInfoPtr_PollByIdAForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667935);
                    NativeMethodInfoPtr_PollByIdAForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667936);
                    // PollA block, ten tokens, same First-then-All pattern. These methods are
                    // parameterless per their suffix, so no Int32 or ControllerType appears here.
                    NativeMethodInfoPtr_PollAForFirstElement_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667937);
                    NativeMethodInfoPtr_PollAForFirstElementDown_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667938);
                    NativeMethodInfoPtr_PollAForFirstButton_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667939);
                    NativeMethodInfoPtr_PollAForFirstButtonDown_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667940);
                    NativeMethodInfoPtr_PollAForFirstAxis_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667941);
                    // The PollA All variants end this block. The next token goes to PollB, whose
                    // shape breaks the ten-step pattern.
                    NativeMethodInfoPtr_PollAForAllElements_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667942);
                    NativeMethodInfoPtr_PollAForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667943);
                    NativeMethodInfoPtr_PollAForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667944);
                    NativeMethodInfoPtr_PollAForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667945);
                    NativeMethodInfoPtr_PollAForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667946);
                    // PollB takes four tokens in the order FirstElement, FirstElementAlt,
                    // AllElements, AllElementsAlt. That is not the alphabetical order of the
                    // declarations above. Matching by token keeps each handle bound to its own
                    // method whatever order these lines appear in.
                    NativeMethodInfoPtr_PollBForFirstElement_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667947);
                    NativeMethodInfoPtr_PollBForFirstElementAlt_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667948);
                    // All variants of PollB, plain then Alt. Their suffix gives an IEnumerable
                    // return, like every other All handle in the class.
                    NativeMethodInfoPtr_PollBForAllElements_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667949);
                    NativeMethodInfoPtr_PollBForAllElementsAlt_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667950);
                    // PollC block: ten tokens, parameterless methods, in the same Element,
                    // ElementDown, Button, ButtonDown, Axis order for First and then All.
                    NativeMethodInfoPtr_PollCForFirstElement_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667951);
                    NativeMethodInfoPtr_PollCForFirstElementDown_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667952);
                    NativeMethodInfoPtr_PollCForFirstButton_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667953);
                    NativeMethodInfoPtr_PollCForFirstButtonDown_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667954);
                    NativeMethodInfoPtr_PollCForFirstAxis_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667955);
                    // All half of PollC. The token after AllAxes goes to PollByIdB, not PollD.
                    NativeMethodInfoPtr_PollCForAllElements_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667956);
                    NativeMethodInfoPtr_PollCForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667957);
                    NativeMethodInfoPtr_PollCForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667958);
                    NativeMethodInfoPtr_PollCForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667959);
                    NativeMethodInfoPtr_PollCForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667960);
                    // PollByIdB block, ten tokens, placed between PollC and PollD in token order
                    // even though its declarations sit beside PollByIdA. The token, not the
                    // position in either list, decides which native method a handle gets.
                    NativeMethodInfoPtr_PollByIdBForFirstElement_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667961);
                    NativeMethodInfoPtr_PollByIdBForFirstElementDown_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667962);
                    NativeMethodInfoPtr_PollByIdBForFirstButton_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667963);
                    NativeMethodInfoPtr_PollByIdBForFirstButtonDown_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667964);
                    NativeMethodInfoPtr_PollByIdBForFirstAxis_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667965);
                    // All variants of PollByIdB, each taking one Int32 and returning an
                    // IEnumerable per its suffix.
                    NativeMethodInfoPtr_PollByIdBForAllElements_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667966);
                    NativeMethodInfoPtr_PollByIdBForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667967);
                    NativeMethodInfoPtr_PollByIdBForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667968);
                    NativeMethodInfoPtr_PollByIdBForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667969);
                    NativeMethodInfoPtr_PollByIdBForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667970);
                    // PollD block: ten tokens, the last of the numbered run. Handles after it are
                    // not matched by token.
                    NativeMethodInfoPtr_PollDForFirstElement_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667971);
                    NativeMethodInfoPtr_PollDForFirstElementDown_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667972);
                    NativeMethodInfoPtr_PollDForFirstButton_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667973);
                    NativeMethodInfoPtr_PollDForFirstButtonDown_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667974);
                    NativeMethodInfoPtr_PollDForFirstAxis_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667975);
                    // All half of PollD. The AllAxes lookup right after these uses the highest
                    // token in the run.
                    NativeMethodInfoPtr_PollDForAllElements_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667976);
                    NativeMethodInfoPtr_PollDForAllElementsDown_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667977);
                    NativeMethodInfoPtr_PollDForAllButtons_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667978);
                    NativeMethodInfoPtr_PollDForAllButtonsDown_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667979);
                    NativeMethodInfoPtr_PollDForAllAxes_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100667980);
                	// Handles that the members read and no lookup set: looked up by the native names they carry.
                	NativeMethodInfoPtr_CBIHSSYdkBaoXlThedVyaXJSwQI_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "CBIHSSYdkBaoXlThedVyaXJSwQI", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_LReQSvbtuxgSAvutbvGCEfeWAlRG_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "LReQSvbtuxgSAvutbvGCEfeWAlRG", "Rewired.ControllerPollingInfo");
                	// The generic return type is given as a full type name with angle brackets and
                	// full namespaces. The name is compared as a string, so its spelling must
                	// match the runtime's own name for the type exactly. The IEnumerable_1 form
                	// used in field names would not match.
                	NativeMethodInfoPtr_VcUjxKwhZDzgSmRADURVcwYLalRD_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "VcUjxKwhZDzgSmRADURVcwYLalRD", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_uJbOQzpYrEJzkHzCxjerTmBrJiLT_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "uJbOQzpYrEJzkHzCxjerTmBrJiLT", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_KsteudtAMuzRmnviJiZGagzWNdQL_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "KsteudtAMuzRmnviJiZGagzWNdQL", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_nnnYBRwlFcfDGmbKnIoKkiCELBFjb_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "nnnYBRwlFcfDGmbKnIoKkiCELBFjb", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_ReJijWSNheLLByxTwhvYBDHXCATeA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ReJijWSNheLLByxTwhvYBDHXCATeA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	// Of the nineteen lookups in this block, twelve name
                	// Rewired.ControllerPollingInfo as the return type and seven the IEnumerable
                	// form. The field suffix on the left states which one each lookup uses.
                	NativeMethodInfoPtr_YUZNFTQZwxkaFbPNOQfRQpEqflDU_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "YUZNFTQZwxkaFbPNOQfRQpEqflDU", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_bblaTpienqvhhEDSLwAmvDBTMuvT_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bblaTpienqvhhEDSLwAmvDBTMuvT", "Rewired.ControllerPollingInfo");
                	// The name strings here are case-sensitive and must match the native method
                	// names exactly. The return type string only narrows the match; it does not
                	// stand in for the name.
                	NativeMethodInfoPtr_xMEGNSknHCGTAdNaaNipoHAAuHihB_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "xMEGNSknHCGTAdNaaNipoHAAuHihB", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_JWEhAtafwXeNZCiihNRVlKtiQxvpA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "JWEhAtafwXeNZCiihNRVlKtiQxvpA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_cQeYgXAKzuioDkDHIErqgwVGmmDX_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "cQeYgXAKzuioDkDHIErqgwVGmmDX", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_dtLuVPbZikGOxZMAUCCkpCBglMHA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "dtLuVPbZikGOxZMAUCCkpCBglMHA", "Rewired.ControllerPollingInfo");
                	// Each of these assignments is independent: a lookup that finds nothing does
                	// not stop the ones after it from running.
                	NativeMethodInfoPtr_pZZdPsnlUESbAFwFTZmXVsKiHZtD_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "pZZdPsnlUESbAFwFTZmXVsKiHZtD", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_TiJcMHkAKPDyQqmWZkjNXurSfqycb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "TiJcMHkAKPDyQqmWZkjNXurSfqycb", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_zHzRnutDcBFdsSCkdkGLGHAbQfOL_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "zHzRnutDcBFdsSCkdkGLGHAbQfOL", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_wQtBxPRkjUVjsSneAuHiUPuWzHFS_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "wQtBxPRkjUVjsSneAuHiUPuWzHFS", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_ujtkZoPanohAtFemWOafebkqfQSg_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ujtkZoPanohAtFemWOafebkqfQSg", "Rewired.ControllerPollingInfo");
                	// Last of the nineteen lookups that assign the fields declared with
                	// System.IntPtr. Each name string here equals the middle part of the field
                	// name it assigns.
                	NativeMethodInfoPtr_EUIbfdiQxNEMaMdzGGykfBNkkTOPB_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "EUIbfdiQxNEMaMdzGGykfBNkkTOPB", "Rewired.ControllerPollingInfo");
                	// Handles that the members read and no lookup set: looked up by the names they carry.
                	NativeMethodInfoPtr_AqVPBRDmnlnweHyzmFUaoSxIOCAT_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "AqVPBRDmnlnweHyzmFUaoSxIOCAT", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_FlytRvKUsorPOunXMKhENhPzQncb_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "FlytRvKUsorPOunXMKhENhPzQncb", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_KlRdlMvjpzBNmrFlzvcBxFxOXAwl_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "KlRdlMvjpzBNmrFlzvcBxFxOXAwl", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	// Single-value lookups in this block name Rewired.ControllerPollingInfo as the
                	// return type. The surrounding lines name the IEnumerable form, and the field
                	// suffix on the left again shows which one applies.
                	NativeMethodInfoPtr_KnKdyFmOYaRFOeRHYSQUiCouOQFP_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "KnKdyFmOYaRFOeRHYSQUiCouOQFP", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_MKVADndZKjmbHhiLEOBsDrbvLJKl_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "MKVADndZKjmbHhiLEOBsDrbvLJKl", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_NsvBBzkszJnHFbYdcAsZFQRkxIUR_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "NsvBBzkszJnHFbYdcAsZFQRkxIUR", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_TWlCfDdVOQtYijcrWPvptMkWzLGCA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "TWlCfDdVOQtYijcrWPvptMkWzLGCA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_UnVOfOlOJkeyHqUPdRtIlIUPofkB_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "UnVOfOlOJkeyHqUPdRtIlIUPofkB", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	// As above, the string literal passed as method name must match the
                	// suffix-free part of the assigned field's name for the two to describe the
                	// same method.
                	NativeMethodInfoPtr_bNgndXnCfxDFeWgOWaXkgRWxAdGz_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bNgndXnCfxDFeWgOWaXkgRWxAdGz", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_bVxWigmMUQmDYOYmQogdxFiygpXn_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bVxWigmMUQmDYOYmQogdxFiygpXn", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_hniecCMeCLXFQGBFdCyDKctOEWIfA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "hniecCMeCLXFQGBFdCyDKctOEWIfA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_jslfblandsrRsQNlJVnJguDPXaSq_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "jslfblandsrRsQNlJVnJguDPXaSq", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                	NativeMethodInfoPtr_lDGzTPzAUnbgDLktklBleasXWpEC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "lDGzTPzAUnbgDLktklBleasXWpEC", "Rewired.ControllerPollingInfo");
                	NativeMethodInfoPtr_ueOfLpKmJnYImwDiidBXUjXkhcpBb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ueOfLpKmJnYImwDiidBXUjXkhcpBb", "Rewired.ControllerPollingInfo");
                	// Last lookup in the constructor. Once it returns, the static initialization
                	// of PollingHelper is complete and the handles assigned here stay as set.
                	NativeMethodInfoPtr_ytsBoVIccVAgVzFIAwgICIUvqpDY_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ytsBoVIccVAgVzFIAwgICIUvqpDY", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                }
            }
        }
    }
}
