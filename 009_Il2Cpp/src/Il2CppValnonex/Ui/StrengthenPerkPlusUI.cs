/*
 * Exposes a native UI panel object to managed code: every property and method reads, writes or
 * calls into the native object behind a pointer, and none of them keeps state of its own. The
 * static constructor finds the native class by assembly, namespace and class name. It then
 * resolves field handles by name and method handles by metadata token, and every accessor and
 * wrapper below depends on those handles. Instance fields are reached by adding a field offset to
 * the object's address, and methods run through il2cpp_runtime_invoke with their arguments packed
 * in a stack array, after which any native exception is rethrown as a managed one. Two nested
 * types follow the same pattern: one for a native async state machine struct, and one for a holder
 * of static delegates and boolean methods over StrengthenPerkButton.
 */
namespace Il2CppValnonex.Ui;

/// <summary>
/// Managed proxy for a native object whose class derives from UIPanel. It carries only the native
/// pointer kept by the base wrapper, so two proxies over the same pointer see the same field
/// values. It can be built around an existing pointer, or with the parameterless constructor, which
/// allocates a new native object and runs its native constructor.
/// </summary>
public class StrengthenPerkPlusUI : global::Il2Cpp.UIPanel
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each property turns its handle into
    /// a byte offset with il2cpp_field_get_offset on every access; the offset is not cached
    /// anywhere in this class.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__currencyTotal;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__currencyCost;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__completeRateTMP;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__flowerAC;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__currencyCostAC;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__applyAC;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__completeAC;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__MidMandalaTsf;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__BaseMandalaTsf;

    /// <summary>
    /// Handle for the list of StrengthenPerkButton references. Its property wraps the native list
    /// pointer in an Il2CppSystem list wrapper, so list operations go through that wrapper rather
    /// than a System.Collections list.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__allUnits;

    /// <summary>
    /// Handle for the one static field of this class. Its property reads and writes it with the
    /// static-value calls, which need no object pointer, unlike every other field handle here.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_ZeroRate;

    /// <summary>
    /// Handles for the value-typed fields (one int, two bool). Their accessors read and write raw
    /// bytes at the field address with no write barrier, because these fields store no object
    /// reference.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__totalCurrency;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__forceChange;

    private static readonly global::System.IntPtr NativeFieldInfoPtr__isHasCost;

    /// <summary>
    /// Method handles resolved by metadata token. The five marked Virtual are passed through
    /// il2cpp_object_get_virtual_method before being invoked, so the override of the object's
    /// actual native class runs. The wrappers invoke every other handle directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CloseThis_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetUpgradePrepare_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPerksChange_Private_Void_List_1_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowCompleteRate_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTeamCurrencyChange_Private_Void_Int32_0;

    /// <summary>
    /// PreviewChange, ShowPreviewHuaBan and the two Update...PerkButtonUI handles are marked Public
    /// in their names. The name suffix records the native signature: Void_0 means no parameters,
    /// and Int32_0 or String_0 means one parameter of that type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PreviewChange_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_NotifyUnitAllDeltaCost_Private_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyChange_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelChange_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanReset_Private_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateCurrencyUI_Private_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CurrencyChange_Private_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CurrencyPreview_Public_Void_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePerkButtonUI_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePreviewPerkButtonUI_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowPreviewHuaBan_Public_Void_0;

    /// <summary>
    /// Handle for the native instance constructor. Only the parameterless managed constructor
    /// invokes it, after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the two parameterless methods _CloseThis_b__16_0 and _CloseThis_b__16_1. The
    /// last two wrappers in the class invoke them with no arguments and without virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__CloseThis_b__16_0_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__CloseThis_b__16_1_Private_Void_0;

    /// <summary>
    /// C# runs this static constructor before the first access to any static or instance member of
    /// this class, so every handle is set before any wrapper uses it. The class pointer is stored
    /// first because every later lookup here, and those in both nested types, starts from it.
    /// </summary>
    static StrengthenPerkPlusUI()
    {
        // Assembly, namespace and class names must match the native metadata exactly. The native
        // namespace is "Valnonex.Ui", without the Il2Cpp prefix carried by this namespace.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Ui", "StrengthenPerkPlusUI");
        // Runs the native class's static initialization before anything reads its statics. This
        // gives ZeroRate its native initial value before the managed property can first read it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr);
        // Field lookups use the exact native field names, so these strings must match character
        // for character, including case and the leading underscore. The handle stored here is what
        // the matching property later turns into an offset.
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyTotal = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_currencyTotal");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyCost = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_currencyCost");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__completeRateTMP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_completeRateTMP");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__flowerAC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_flowerAC");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyCostAC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_currencyCostAC");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__applyAC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_applyAC");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__completeAC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_completeAC");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__MidMandalaTsf = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_MidMandalaTsf");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__BaseMandalaTsf = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_BaseMandalaTsf");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__allUnits = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_allUnits");
        // ZeroRate is resolved with the same call as the instance fields. The static and instance
        // cases differ only in how their properties use the handle: static get/set versus an
        // offset from the object address.
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr_ZeroRate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "ZeroRate");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__totalCurrency = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_totalCurrency");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__forceChange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_forceChange");
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__isHasCost = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "_isHasCost");
        // Methods are found by metadata token rather than by name, so each number must match the
        // native assembly's metadata exactly. The tokens here run consecutively in the same order
        // as the handle declarations above.
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679901);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679902);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_CloseThis_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679903);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679904);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_ResetUpgradePrepare_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679905);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnPerksChange_Private_Void_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679906);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_ShowCompleteRate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679907);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnTeamCurrencyChange_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679908);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_PreviewChange_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679909);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_NotifyUnitAllDeltaCost_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679910);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_ApplyChange_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679911);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_CancelChange_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679912);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_CanReset_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679913);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679914);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_UpdateCurrencyUI_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679915);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_CurrencyChange_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679916);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_CurrencyPreview_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679917);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_UpdatePerkButtonUI_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679918);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_UpdatePreviewPerkButtonUI_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679919);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679920);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_ShowPreviewHuaBan_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679921);
        // The constructor handle is used in only one place: the parameterless managed constructor,
        // which invokes it on a freshly allocated object.
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679922);
        // The two _CloseThis_b__16 handles take the last two tokens of the outer class. The state
        // machine's methods continue the sequence with the next two tokens.
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr__CloseThis_b__16_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679923);
        global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr__CloseThis_b__16_1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, 100679924);
    }

    /// <summary>
    /// Wraps the native async state machine value type for ResetUpgradePrepare. It holds a state
    /// integer, an AsyncVoidMethodBuilder, a reference back to the panel and a UniTask awaiter.
    /// Because it derives from Il2CppSystem.ValueType, the managed wrapper points at a boxed native
    /// object. Its field accessors add offsets to that boxed pointer, while its methods unbox it to
    /// reach the struct data.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Valnonex.Ui.StrengthenPerkPlusUI+<ResetUpgradePrepare>d__18")]
    public sealed class _ResetUpgradePrepare_d__18 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four struct fields. They are looked up by native names that contain
        /// angle brackets, so the native name and the managed property name differ.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for MoveNext and SetStateMachine, resolved by the two tokens right after the
        /// outer class's last token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Reads the outer class pointer to find the nested class, so that pointer must already be
        /// set when this runs. As in the outer class, the class pointer is stored before any field
        /// or method handle is looked up from it.
        /// </summary>
        static _ResetUpgradePrepare_d__18()
        {
            // The nested type is looked up under the outer class by its native nested name, angle
            // brackets included.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "<ResetUpgradePrepare>d__18");
            // Initializes the nested native class before its field handles are resolved and used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr);
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr, "<>1__state");
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr, "<>t__builder");
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr, "<>4__this");
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr, "<>u__1");
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr, 100679925);
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr, 100679926);
        }

        /// <summary>
        /// Wraps a boxed native struct that already exists at pointer, such as one handed over from
        /// native code.
        /// </summary>
        public _ResetUpgradePrepare_d__18(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the nested class with il2cpp_object_new. No
        /// constructor method is invoked here, so nothing beyond the allocation itself sets the
        /// struct's fields.
        /// </summary>
        public _ResetUpgradePrepare_d__18() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state value is an int stored inline. Both accessors go straight through the computed
        /// address, with no write barrier, because no reference is involved.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get
            {
                // Address equals the boxed object pointer plus the field offset. For example, an
                // object at 0x2000 with a field offset of 0x10 is read at 0x2010.
                global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___1__state));
                return *((global::System.Int32*) obj0);
            }

            set
            {
                *((global::System.Int32*) (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Struct-typed field with only a getter. il2cpp_value_box creates a new boxed
        /// AsyncVoidMethodBuilder from the bytes at the field address, and the wrapper is built
        /// over that new box. Changes made through the returned wrapper therefore land in the box,
        /// not back in this field.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___t__builder));

                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, obj0));
            }
        }

        /// <summary>
        /// Reference back to the owning panel, stored as an object pointer. Unlike the two
        /// struct-typed fields it also has a setter, which stores a new reference.
        /// </summary>
        public unsafe global::Il2CppValnonex.Ui.StrengthenPerkPlusUI __4__this
        {
            get
            {
                global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___4__this));

                {
                    // Reads the raw pointer held in the field. A zero pointer maps to null, so
                    // callers never get a wrapper around address zero, and any other value goes to
                    // Il2CppObjectPool for a wrapper of the panel type.
                    global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                    return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>(ptr);
                }
            }

            set
            {
                // The owning object's pointer is taken with the NotNull variant, while the new
                // value is converted with Il2CppObjectBaseToPtr, which gives a zero pointer for a
                // null value and so clears the reference.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
                // The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
                // learns about the new reference. Writing the pointer with a plain memory store,
                // as the int setter does, would skip that step.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
            }
        }

        /// <summary>
        /// UniTask.Awaiter field, read-only like the builder. Each read boxes the bytes currently
        /// at the field address into a new object, so a wrapper obtained earlier does not follow
        /// later changes to the field.
        /// </summary>
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeFieldInfoPtr___u__1));

                return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, obj0));
            }
        }

        /// <summary>
        /// CallerCount and CachedScanResults carry scan metadata about the native method. Nothing
        /// in the method body reads them, so they do not change what the wrapper does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317168, XrefRangeEnd = 317247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            // exc is filled by il2cpp_runtime_invoke through the out parameter, and it is checked
            // immediately after the call.
            global::System.IntPtr exc = default;

            // The receiver passed is the unboxed struct data from il2cpp_object_unbox, not the
            // boxed object, because an instance method on a value type takes a pointer to the
            // struct itself. null is passed for the arguments because MoveNext has none. The state
            // and builder it changes are the ones stored inside this box.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), null, out exc);
            // Turns a non-zero exc into a managed exception. It runs before the wrapper returns,
            // so a native failure reaches the managed caller instead of being dropped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same unboxed receiver as MoveNext. Its one argument is the state machine's
        /// object pointer, and a null stateMachine becomes a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            // The one-slot argument array lives on the stack only for this call. That is enough,
            // because il2cpp_runtime_invoke reads the arguments while the call runs.
            global::System.IntPtr* temp = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (stateMachine)) };
            global::System.IntPtr exc = default;

            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI._ResetUpgradePrepare_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**)temp, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps a native reference type whose static fields hold one instance of the type (__9) and
    /// three delegates: a Func and two Predicates over StrengthenPerkButton. Its three instance
    /// methods each take one StrengthenPerkButton and return the bool the native method produces.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Valnonex.Ui.StrengthenPerkPlusUI+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static instance property. Reading copies the pointer out of the native static field into
        /// a local and wraps it, and zero gives null. Setting stores the new pointer into the
        /// native static field, where native code reads the same value.
        /// </summary>
        public static unsafe global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c __9
        {
            get
            {
                global::System.IntPtr value;
                // il2cpp_field_static_get_value writes the field's contents through the address it
                // is given, which is why value is a local whose address is taken.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>(value);
            }

            set
            {
                // For a reference-typed static field, the object pointer itself is passed as the
                // value to store; a null value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
            }
        }

        /// <summary>
        /// Func from StrengthenPerkButton to bool, kept in a native static field. A read returns
        /// null while that field is still zero, and a write replaces the delegate for native
        /// readers as well.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Il2CppValnonex.Ui.StrengthenPerkButton, global::System.Boolean> __9__26_0
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__26_0, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppValnonex.Ui.StrengthenPerkButton, global::System.Boolean>>(value);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__26_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
            }
        }

        /// <summary>
        /// First Predicate over StrengthenPerkButton. It follows the same read and write pattern as
        /// the Func above, through its own static field handle.
        /// </summary>
        public static unsafe global::Il2CppSystem.Predicate<global::Il2CppValnonex.Ui.StrengthenPerkButton> __9__33_0
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__33_0, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Il2CppValnonex.Ui.StrengthenPerkButton>>(value);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__33_0, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
            }
        }

        /// <summary>
        /// Second Predicate over StrengthenPerkButton, stored in a separate static field. Changing
        /// it does not affect the first predicate.
        /// </summary>
        public static unsafe global::Il2CppSystem.Predicate<global::Il2CppValnonex.Ui.StrengthenPerkButton> __9__33_1
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__33_1, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Il2CppValnonex.Ui.StrengthenPerkButton>>(value);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__33_1, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
            }
        }

        /// <summary>
        /// Handles for the four static fields. The properties above use them even though they are
        /// declared later, which works because the static constructor fills all of them before any
        /// property runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__26_0;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__33_0;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__33_1;

        /// <summary>
        /// Handles for the constructor and the three bool-returning methods, resolved from
        /// consecutive tokens in the static constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__CanReset_b__26_0_Internal_Boolean_StrengthenPerkButton_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnInput_b__33_0_Internal_Boolean_StrengthenPerkButton_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnInput_b__33_1_Internal_Boolean_StrengthenPerkButton_0;

        /// <summary>
        /// Same order as the other static constructors: the class pointer is found under the outer
        /// class first, native initialization runs next, then field handles by name and method
        /// handles by token. The outer class pointer must already be set when this runs.
        /// </summary>
        static __c()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr, "<>c");
            // Native initialization runs before any static field handle is read, so the first
            // static read sees the values produced by native initialization.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr);
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr, "<>9");
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__26_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr, "<>9__26_0");
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__33_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr, "<>9__33_0");
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeFieldInfoPtr___9__33_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr, "<>9__33_1");
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr, 100679928);
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeMethodInfoPtr__CanReset_b__26_0_Internal_Boolean_StrengthenPerkButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr, 100679929);
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeMethodInfoPtr__OnInput_b__33_0_Internal_Boolean_StrengthenPerkButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr, 100679930);
            global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeMethodInfoPtr__OnInput_b__33_1_Internal_Boolean_StrengthenPerkButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr, 100679931);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and passes the pointer to the IntPtr
        /// constructor. Only after that does it run the native constructor through its handle,
        /// because the wrapper must hold the pointer before anything is invoked on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c>.NativeClassPtr))
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::System.IntPtr exc = default;

            // The native constructor takes no arguments, so null is passed. A native exception is
            // rethrown on the next line.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with unit as its only argument and returns the bool that
        /// method produces. A null unit is converted to a zero pointer rather than rejected on the
        /// managed side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317247, XrefRangeEnd = 317248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::System.Boolean _CanReset_b__26_0(global::Il2CppValnonex.Ui.StrengthenPerkButton unit)
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the argument, which is
            // what lets null through as a zero pointer.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (unit)) };
            global::System.IntPtr exc = default;

            // il2cpp_runtime_invoke returns the bool as a boxed native object. It is unboxed only
            // after the exception check, since a call that threw gives no result to read.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeMethodInfoPtr__CanReset_b__26_0_Internal_Boolean_StrengthenPerkButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the box's data, which is read as a one-byte Boolean.
            // For example, a box holding true yields true.
            return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as the method above, using a different native
        /// method handle. The single argument is i.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317248, XrefRangeEnd = 317257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::System.Boolean _OnInput_b__33_0(global::Il2CppValnonex.Ui.StrengthenPerkButton i)
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (i)) };
            global::System.IntPtr exc = default;

            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeMethodInfoPtr__OnInput_b__33_0_Internal_Boolean_StrengthenPerkButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Second method with the same signature. Only the method handle differs from the one
        /// above, so the two can return different results for the same button.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317257, XrefRangeEnd = 317266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::System.Boolean _OnInput_b__33_1(global::Il2CppValnonex.Ui.StrengthenPerkButton i)
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (i)) };
            global::System.IntPtr exc = default;

            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.__c.NativeMethodInfoPtr__OnInput_b__33_1_Internal_Boolean_StrengthenPerkButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object, such as the pointer read from the static __9 field.
        /// </summary>
        public __c(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps an existing native panel. Every field property and method wrapper below then acts on
    /// the native object at that pointer.
    /// </summary>
    public StrengthenPerkPlusUI(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a TextMeshProUGUI component. All reference-typed fields below share this
    /// pattern: the getter turns zero into null, and the setter stores the new reference through a
    /// write barrier.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI _currencyTotal
    {
        get
        {
            // Worked address: if the panel's native object is at 0x5000 and
            // il2cpp_field_get_offset returns 0x40, the component pointer is read from 0x5040.
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyTotal));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                // A non-zero pointer goes to Il2CppObjectPool.Get, which returns a managed
                // TextMeshProUGUI wrapper for it.
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            // The setter takes the panel's pointer with the NotNull variant and stores the value's
            // pointer through il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyTotal)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// Second TextMeshProUGUI field, accessed through its own handle with the same null mapping and
    /// write barrier.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI _currencyCost
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyCost));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyCost)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// Third TextMeshProUGUI field. It differs from the two above only in the field handle used.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI _completeRateTMP
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__completeRateTMP));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__completeRateTMP)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// First of four AnimancerComponent references, all with identical accessors apart from the
    /// field handle they use.
    /// </summary>
    public unsafe global::Il2CppAnimancer.AnimancerComponent _flowerAC
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__flowerAC));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAnimancer.AnimancerComponent>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__flowerAC)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// AnimancerComponent reference with the same pattern: reads go through Il2CppObjectPool, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe global::Il2CppAnimancer.AnimancerComponent _currencyCostAC
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyCostAC));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAnimancer.AnimancerComponent>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__currencyCostAC)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// AnimancerComponent reference. A null assigned here is stored as a zero pointer and reads
    /// back as null.
    /// </summary>
    public unsafe global::Il2CppAnimancer.AnimancerComponent _applyAC
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__applyAC));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAnimancer.AnimancerComponent>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__applyAC)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// Last AnimancerComponent reference, with the same accessors as the three above.
    /// </summary>
    public unsafe global::Il2CppAnimancer.AnimancerComponent _completeAC
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__completeAC));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAnimancer.AnimancerComponent>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__completeAC)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// UnityEngine.Transform reference. The type comes from the UnityEngine namespace rather than
    /// an Il2Cpp-prefixed one, and it is read and written the same way as the other references.
    /// </summary>
    public unsafe global::UnityEngine.Transform _MidMandalaTsf
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__MidMandalaTsf));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__MidMandalaTsf)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// Second Transform reference, kept in its own field and independent of the one above.
    /// </summary>
    public unsafe global::UnityEngine.Transform _BaseMandalaTsf
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__BaseMandalaTsf));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__BaseMandalaTsf)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// List of StrengthenPerkButton references. Assigning a new list replaces the native field's
    /// pointer through the write barrier, and a null assignment clears it.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppValnonex.Ui.StrengthenPerkButton> _allUnits
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__allUnits));

            {
                global::System.IntPtr ptr = *((global::System.IntPtr*) obj0);
                return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppValnonex.Ui.StrengthenPerkButton>>(ptr);
            }
        }

        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) (((global::System.Byte*) ptr) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__allUnits)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (value)));
        }
    }

    /// <summary>
    /// Static string. Each get converts the native string into a managed string, and each set
    /// converts the managed string into a native one before storing it, so the managed value is
    /// never the same object as the native one.
    /// </summary>
    public static unsafe global::System.String ZeroRate
    {
        get
        {
            global::System.IntPtr value;
            // Copies the native string pointer held by the static field into the local value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr_ZeroRate, &value);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // ManagedStringToIl2Cpp creates the native string that is stored as the new value of
            // the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr_ZeroRate, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field read and written in place. For example, setting 120 writes the four bytes of 120
    /// at the field address, and a native read of that field then sees 120.
    /// </summary>
    public unsafe global::System.Int32 _totalCurrency
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__totalCurrency));
            // Dereferences the computed address as an Int32. No conversion or range check takes
            // place, so any int value round-trips unchanged.
            return *((global::System.Int32*) obj0);
        }

        set
        {
            *((global::System.Int32*) (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__totalCurrency))) = value;
        }
    }

    /// <summary>
    /// Bool field stored as a single byte at its offset. The setter writes the byte directly.
    /// </summary>
    public unsafe global::System.Boolean _forceChange
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__forceChange));
            return *((global::System.Boolean*) obj0);
        }

        set
        {
            *((global::System.Boolean*) (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__forceChange))) = value;
        }
    }

    /// <summary>
    /// Bool field with the same one-byte layout and direct accessors as the one above.
    /// </summary>
    public unsafe global::System.Boolean _isHasCost
    {
        get
        {
            global::System.IntPtr obj0 = (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__isHasCost));
            return *((global::System.Boolean*) obj0);
        }

        set
        {
            *((global::System.Boolean*) (nint) ((global::System.Byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeFieldInfoPtr__isHasCost))) = value;
        }
    }

    /// <summary>
    /// Virtual-dispatch wrapper. il2cpp_object_get_virtual_method picks the implementation for the
    /// object's actual native class, so a native subclass override runs instead of this class's
    /// method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317266, XrefRangeEnd = 317336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        // The method takes no arguments, so null is passed as the argument array.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        // Rethrows any native exception as a managed one before returning.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as OnInit, so a native override of AddEvts takes precedence
    /// over this class's method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317336, XrefRangeEnd = 317367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddEvts()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked through its handle directly, without virtual lookup, on the panel's own pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317367, XrefRangeEnd = 317388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseThis()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_CloseThis_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, like AddEvts: the runtime class's implementation is looked up before each call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317388, XrefRangeEnd = 317419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RemoveEvts()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly with no arguments. The nested _ResetUpgradePrepare_d__18 type carries this
    /// method's name in its native name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317419, XrefRangeEnd = 317425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetUpgradePrepare()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_ResetUpgradePrepare_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The list's pointer fills the single argument slot, and a null list is passed as a zero
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317425, XrefRangeEnd = 317428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPerksChange(global::Il2CppSystem.Collections.Generic.List<global::System.String> perkId)
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;
        // One-slot stack array that holds the list pointer only for the duration of the invoke
        // below.
        global::System.IntPtr* temp = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (perkId)) };

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnPerksChange_Private_Void_List_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)temp, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invoke. Any native exception surfaces through the check after the
    /// call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317446, RefRangeEnd = 317448, XrefRangeStart = 317428, XrefRangeEnd = 317446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowCompleteRate()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_ShowCompleteRate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke with no arguments, with the same exception check as the other wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317470, RefRangeEnd = 317471, XrefRangeStart = 317454, XrefRangeEnd = 317470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PreviewChange()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_PreviewChange_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke with no arguments. Only the method handle differs from the wrappers around it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317553, RefRangeEnd = 317555, XrefRangeStart = 317486, XrefRangeEnd = 317553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyChange()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_ApplyChange_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke with no arguments, followed by the usual exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317589, RefRangeEnd = 317590, XrefRangeStart = 317555, XrefRangeEnd = 317589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CancelChange()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_CancelChange_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the bool produced by the native method: the boxed result is unboxed only after the
    /// exception check passes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317609, RefRangeEnd = 317610, XrefRangeStart = 317590, XrefRangeEnd = 317609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::System.Boolean CanReset()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_CanReset_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads one byte from the unboxed result. For example, a native false comes back as false.
        return *(global::System.Boolean*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Virtual wrapper: the implementation of the object's runtime class is found before invoking,
    /// as for OnInit.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317610, XrefRangeEnd = 317670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnOpen()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke with no arguments, on the handle resolved for UpdatePerkButtonUI.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317720, RefRangeEnd = 317722, XrefRangeStart = 317703, XrefRangeEnd = 317720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePerkButtonUI()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_UpdatePerkButtonUI_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke with no arguments, on the handle resolved for UpdatePreviewPerkButtonUI.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317749, RefRangeEnd = 317754, XrefRangeStart = 317722, XrefRangeEnd = 317749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdatePreviewPerkButtonUI()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_UpdatePreviewPerkButtonUI_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper taking one string, so a native override of OnInput receives the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317754, XrefRangeEnd = 317881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInput(global::System.String eventTrigger)
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;
        // eventTrigger is converted to a new native string, whose pointer fills the single
        // argument slot.
        global::System.IntPtr* temp = stackalloc global::System.IntPtr[1] { global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventTrigger) };

        // Virtual lookup happens first, then the invoke passes the panel pointer and the one-slot
        // argument array.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**)temp, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke with no arguments, on the ShowPreviewHuaBan handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317896, RefRangeEnd = 317899, XrefRangeStart = 317881, XrefRangeEnd = 317896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowPreviewHuaBan()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr_ShowPreviewHuaBan_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native panel with il2cpp_object_new and hands the pointer to the IntPtr
    /// constructor, then runs the native constructor on it. The order matters, because the invoke
    /// needs the wrapper's pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317899, XrefRangeEnd = 317907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StrengthenPerkPlusUI() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Ui.StrengthenPerkPlusUI>.NativeClassPtr))
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        // A native exception thrown by the constructor is rethrown by the next line.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of _CloseThis_b__16_0 with no arguments and no virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317907, XrefRangeEnd = 317909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _CloseThis_b__16_0()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr__CloseThis_b__16_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of _CloseThis_b__16_1, the same way as the method above.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317909, XrefRangeEnd = 317911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _CloseThis_b__16_1()
    {
        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this));
        global::System.IntPtr exc = default;

        // Uses the handle resolved for _CloseThis_b__16_1. The exception check after it matches
        // every other wrapper in the class.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.Ui.StrengthenPerkPlusUI.NativeMethodInfoPtr__CloseThis_b__16_1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
