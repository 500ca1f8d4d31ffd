/*
 * Connects the managed BlessUI panel type to its native IL2CPP class so that managed code can
 * reach native fields and call native methods. The static constructor runs once and resolves the
 * class pointer. It then initializes the native class and fills one read-only handle for every
 * declared field name and every declared method token. Because static construction finishes before
 * the type is first used, every handle is set before any instance member can run. OnInit shows the
 * call path: check the instance pointer, resolve the override on the native object, invoke it
 * through the runtime, and rethrow any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class BlessUI : CanvasUIPanel
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is the native field handle for the BlessUI field whose name
    /// follows the prefix. It is assigned once in the static constructor and only read afterward,
    /// so accessors can pass it to the runtime without looking the field up again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__blessArea;

    private static readonly nint NativeFieldInfoPtr__blessDetail;

    private static readonly nint NativeFieldInfoPtr__blessFlower;

    /// <summary>
    /// The handle names copy the native field names exactly, including case and leading
    /// underscores. The static constructor passes the same spelling as a string, and the two must
    /// stay in step for the lookup to find the intended field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flower;

    private static readonly nint NativeFieldInfoPtr_blessIcon;

    private static readonly nint NativeFieldInfoPtr_blessTachie;

    private static readonly nint NativeFieldInfoPtr_blessUIAtlas;

    private static readonly nint NativeFieldInfoPtr_BlessVoid;

    private static readonly nint NativeFieldInfoPtr_BlessRealVoid;

    private static readonly nint NativeFieldInfoPtr_CostFullColor;

    private static readonly nint NativeFieldInfoPtr_Equip_Space;

    private static readonly nint NativeFieldInfoPtr_Max_Equip;

    /// <summary>
    /// The list, stack and cache handles refer to native reference-typed fields. Reading one
    /// through its handle yields a native object pointer that still has to be wrapped before
    /// managed code can use it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_blessButtons;

    private static readonly nint NativeFieldInfoPtr_listImageCost;

    private static readonly nint NativeFieldInfoPtr_listInsideCost;

    private static readonly nint NativeFieldInfoPtr_listAnimatorCost;

    private static readonly nint NativeFieldInfoPtr_blessEquiped;

    private static readonly nint NativeFieldInfoPtr_nextBlessUnit;

    private static readonly nint NativeFieldInfoPtr_equiptTogGroup;

    private static readonly nint NativeFieldInfoPtr_blessButtonEquiptStack;

    private static readonly nint NativeFieldInfoPtr_blessButtonStack;

    private static readonly nint NativeFieldInfoPtr_costStack;

    private static readonly nint NativeFieldInfoPtr_equiptTogStack;

    private static readonly nint NativeFieldInfoPtr_currentRelatedButton;

    private static readonly nint NativeFieldInfoPtr__image_CostLevel;

    private static readonly nint NativeFieldInfoPtr__slider_CostPoint;

    private static readonly nint NativeFieldInfoPtr__text_CostPointNum;

    private static readonly nint NativeFieldInfoPtr__text_CostLevelRequired;

    private static readonly nint NativeFieldInfoPtr__scroll;

    private static readonly nint NativeFieldInfoPtr_mask;

    private static readonly nint NativeFieldInfoPtr_petals;

    private static readonly nint NativeFieldInfoPtr_currentButton;

    private static readonly nint NativeFieldInfoPtr__listTogs;

    private static readonly nint NativeFieldInfoPtr__isPreview;

    private static readonly nint NativeFieldInfoPtr__isFocus;

    private static readonly nint NativeFieldInfoPtr__cacheListCurBless;

    private static readonly nint NativeFieldInfoPtr__horizontalCount;

    /// <summary>
    /// This handle and its lookup string keep the native spelling as it stands. Renaming either
    /// side on its own would point the lookup at a field name the native class does not declare.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Max_BlessEquiptGorup;

    /// <summary>
    /// Each NativeMethodInfoPtr_ value is a native method handle. The suffix after the method name
    /// encodes access, return type and parameter types, so two methods sharing a name, such as the
    /// three BlessGroupSwitch variants, still get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BlessGroupSwitch_Next_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BlessGroupSwitch_Last_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BlessGroupSwitch_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnBtn_Switch_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnBlessGroupSwitch_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBlessUnequipd_Private_Void_String_0;

    /// <summary>
    /// The byref in this handle name marks a BlessUnit parameter passed by reference. A wrapper
    /// invoking it must pass the address of the argument slot, not the object pointer itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshEquiptUnitUI_Private_Void_byref_BlessUnit_String_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnBlessEquipd_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFlower_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCost_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCostPoint_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CloseThis_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    /// <summary>
    /// The UniTask and UniTaskVoid parts of these names are the native return types. A wrapper
    /// receives those results as native values from the runtime rather than as managed tasks.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FadeMaskOut_Private_UniTaskVoid_0;

    private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLeftBlessButton_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBlessButtonUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEquip_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_FadeOutBlessButton_Private_Void_BlessUnit_0;

    private static readonly nint NativeMethodInfoPtr_ChangeMat_Private_UniTaskVoid_MeshRenderer_BlessConfig_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Info_Hide_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Info_Show_Private_Void_BlessConfig_BlessData_0;

    private static readonly nint NativeMethodInfoPtr_CloseBtnTips_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenBtnTips_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSwitchInput_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnBlessButtonSelect_Private_Void_BlessUnit_BlessConfig_BlessData_0;

    private static readonly nint NativeMethodInfoPtr_OnBlessButtonDeselect_Private_Void_BlessUnit_BlessConfig_BlessData_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBlessButtonRelate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNavigation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAllEquipt_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchDetailPreview_Private_UniTask_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SwitchFocus_Private_UniTask_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckTargetPos_Private_Void_RectTransform_0;

    /// <summary>
    /// This handle is for the native parameterless constructor. The static constructor resolves it
    /// with the other method tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer has to be stored first because every field and method lookup below reads
    /// it. Initializing the native class before those lookups ensures its static state is ready
    /// before any handle is used.
    /// </summary>
    static BlessUI()
    {
        // The class is resolved by assembly file name, namespace and class name; the empty string
        // is passed as the namespace argument. The result is cached in the per-type pointer store
        // so that other interop code can find the native class for BlessUI.
        Il2CppClassPointerStore<BlessUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessUI");
        // This runs the native class's static initialization. Without it, a native method invoked
        // through the handles could observe uninitialized static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessUI>.NativeClassPtr);
        // Fields are found by name on the resolved class. Each string must match the native field
        // name character for character, since nothing else ties a handle to its field.
        NativeFieldInfoPtr__blessArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_blessArea");
        NativeFieldInfoPtr__blessDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_blessDetail");
        NativeFieldInfoPtr__blessFlower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_blessFlower");
        NativeFieldInfoPtr_flower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "flower");
        NativeFieldInfoPtr_blessIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "blessIcon");
        NativeFieldInfoPtr_blessTachie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "blessTachie");
        NativeFieldInfoPtr_blessUIAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "blessUIAtlas");
        NativeFieldInfoPtr_BlessVoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "BlessVoid");
        NativeFieldInfoPtr_BlessRealVoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "BlessRealVoid");
        NativeFieldInfoPtr_CostFullColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "CostFullColor");
        NativeFieldInfoPtr_Equip_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "Equip_Space");
        NativeFieldInfoPtr_Max_Equip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "Max_Equip");
        NativeFieldInfoPtr_blessButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "blessButtons");
        NativeFieldInfoPtr_listImageCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "listImageCost");
        NativeFieldInfoPtr_listInsideCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "listInsideCost");
        NativeFieldInfoPtr_listAnimatorCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "listAnimatorCost");
        NativeFieldInfoPtr_blessEquiped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "blessEquiped");
        NativeFieldInfoPtr_nextBlessUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "nextBlessUnit");
        NativeFieldInfoPtr_equiptTogGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "equiptTogGroup");
        NativeFieldInfoPtr_blessButtonEquiptStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "blessButtonEquiptStack");
        NativeFieldInfoPtr_blessButtonStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "blessButtonStack");
        NativeFieldInfoPtr_costStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "costStack");
        NativeFieldInfoPtr_equiptTogStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "equiptTogStack");
        NativeFieldInfoPtr_currentRelatedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "currentRelatedButton");
        NativeFieldInfoPtr__image_CostLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_image_CostLevel");
        NativeFieldInfoPtr__slider_CostPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_slider_CostPoint");
        NativeFieldInfoPtr__text_CostPointNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_text_CostPointNum");
        NativeFieldInfoPtr__text_CostLevelRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_text_CostLevelRequired");
        NativeFieldInfoPtr__scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_scroll");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "mask");
        NativeFieldInfoPtr_petals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "petals");
        NativeFieldInfoPtr_currentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "currentButton");
        NativeFieldInfoPtr__listTogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_listTogs");
        NativeFieldInfoPtr__isPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_isPreview");
        NativeFieldInfoPtr__isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_isFocus");
        NativeFieldInfoPtr__cacheListCurBless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_cacheListCurBless");
        NativeFieldInfoPtr__horizontalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "_horizontalCount");
        // This is the last field lookup; its string must keep the same spelling as the handle
        // declared for it.
        NativeFieldInfoPtr_Max_BlessEquiptGorup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, "Max_BlessEquiptGorup");
        // Methods are resolved by metadata token instead of by name, which picks out one exact
        // method even where several share a name. Each token belongs to one handle, so reordering
        // these lines is harmless but swapping tokens between handles would bind the wrong method.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672009);
        NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672010);
        NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672011);
        NativeMethodInfoPtr_BlessGroupSwitch_Next_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672012);
        NativeMethodInfoPtr_BlessGroupSwitch_Last_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672013);
        // This token selects the Int32 overload of BlessGroupSwitch, separate from the Next and
        // Last variants resolved just above.
        NativeMethodInfoPtr_BlessGroupSwitch_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672014);
        NativeMethodInfoPtr_OnBtn_Switch_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672015);
        NativeMethodInfoPtr_OnBlessGroupSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672016);
        NativeMethodInfoPtr_OnBlessUnequipd_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672017);
        NativeMethodInfoPtr_RefreshEquiptUnitUI_Private_Void_byref_BlessUnit_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672018);
        NativeMethodInfoPtr_OnBlessEquipd_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672019);
        NativeMethodInfoPtr_UpdateFlower_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672020);
        NativeMethodInfoPtr_UpdateCost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672021);
        NativeMethodInfoPtr_UpdateCostPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672022);
        NativeMethodInfoPtr_CloseThis_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672023);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672024);
        NativeMethodInfoPtr_FadeMaskOut_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672025);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672026);
        NativeMethodInfoPtr_UpdateLeftBlessButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672027);
        NativeMethodInfoPtr_UpdateBlessButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672028);
        NativeMethodInfoPtr_RemoveEquip_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672029);
        NativeMethodInfoPtr_FadeOutBlessButton_Private_Void_BlessUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672030);
        NativeMethodInfoPtr_ChangeMat_Private_UniTaskVoid_MeshRenderer_BlessConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672031);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672032);
        NativeMethodInfoPtr_Info_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672033);
        NativeMethodInfoPtr_Info_Show_Private_Void_BlessConfig_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672034);
        NativeMethodInfoPtr_CloseBtnTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672035);
        NativeMethodInfoPtr_OpenBtnTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672036);
        NativeMethodInfoPtr_OnSwitchInput_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672037);
        NativeMethodInfoPtr_OnBlessButtonSelect_Private_Void_BlessUnit_BlessConfig_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672038);
        NativeMethodInfoPtr_OnBlessButtonDeselect_Private_Void_BlessUnit_BlessConfig_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672039);
        NativeMethodInfoPtr_UpdateBlessButtonRelate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672040);
        NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672041);
        NativeMethodInfoPtr_UpdateNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672042);
        NativeMethodInfoPtr_RemoveAllEquipt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672043);
        NativeMethodInfoPtr_SwitchDetailPreview_Private_UniTask_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672044);
        NativeMethodInfoPtr_SwitchFocus_Private_UniTask_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672045);
        NativeMethodInfoPtr_CheckTargetPos_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672046);
        // The constructor handle is resolved last, and it is resolved the same way as the other
        // methods, by token on the same class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessUI>.NativeClassPtr, 100672047);
    }

    /// <summary>
    /// These attributes carry scan results for the interop tooling. The method body never reads
    /// them, so they do not change how the call runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241882, XrefRangeEnd = 242056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        // The returned pointer is discarded; this call is made only for its check that the wrapper
        // still refers to a native object. That check runs before the virtual lookup below
        // dereferences the object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native OnInit takes no parameters, so a null argument array is passed to the runtime
        // invoke.
        nint* arguments = null;
        // Resolving the virtual method on the object's actual native class means an override in a
        // native subclass runs instead of BlessUI's own body. Invoking the stored handle directly
        // would skip such overrides.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
        // The runtime invoke calls the resolved method on the native instance, and any native
        // exception is reported through the out parameter instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A nonzero exception pointer is turned into a managed exception here. Without this line,
        // a native failure inside OnInit would go unnoticed by the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
