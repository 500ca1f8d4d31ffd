/*
 * A managed proxy for a native UI component named BlessUnit, which is resolved from
 * Assembly-CSharp.dll under an empty namespace. The static constructor looks up the native class
 * once, along with one handle for each instance field and each method. The invoking properties and
 * methods pass the current object's native pointer and any arguments to il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. The field properties skip method calls
 * altogether and read or write the native object's memory at an offset found through the field
 * handles. Every instance shares these static handles and wraps exactly one native object pointer,
 * which it gets either by allocating a new object or by adopting an existing pointer.
 */
namespace Il2Cpp;

/// <summary>
/// Inherits from UIComponent, whose OnInit, AddEvents and RemoveEvents hooks are overridden below.
/// Each override forwards to whichever native override the object's runtime class supplies.
/// </summary>
public unsafe class BlessUnit : UIComponent
{
    /// <summary>
    /// Opaque field-info handles, one per native instance field, set by the static constructor from
    /// the field's name. The accessors near the end pass them to il2cpp_field_get_offset to find
    /// where each field sits inside a native object. The offset is fetched again on every access,
    /// not cached in a managed field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BlessUIAtlas;

    private static readonly System.IntPtr NativeFieldInfoPtr__recttransform;

    private static readonly System.IntPtr NativeFieldInfoPtr__animator;

    private static readonly System.IntPtr NativeFieldInfoPtr__canvasGroup;

    private static readonly System.IntPtr NativeFieldInfoPtr__btn;

    private static readonly System.IntPtr NativeFieldInfoPtr__icon;

    private static readonly System.IntPtr NativeFieldInfoPtr__outline;

    private static readonly System.IntPtr NativeFieldInfoPtr__mask;

    private static readonly System.IntPtr NativeFieldInfoPtr__lock;

    private static readonly System.IntPtr NativeFieldInfoPtr__icon_Equipt;

    private static readonly System.IntPtr NativeFieldInfoPtr__icon_Cost;

    private static readonly System.IntPtr NativeFieldInfoPtr__icon_New;

    private static readonly System.IntPtr NativeFieldInfoPtr__blessConfig;

    private static readonly System.IntPtr NativeFieldInfoPtr__blessLevelConfig;

    private static readonly System.IntPtr NativeFieldInfoPtr__type;

    private static readonly System.IntPtr NativeFieldInfoPtr__state;

    private static readonly System.IntPtr NativeFieldInfoPtr__isSelected;

    private static readonly System.IntPtr NativeFieldInfoPtr__isCostEnough;

    private static readonly System.IntPtr NativeFieldInfoPtr__isRelate;

    /// <summary>
    /// The handles for the two callback fields, whose accessors below read and write
    /// Action&lt;BlessUnit, BlessConfig, BlessData&gt; delegates stored in the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__onSelect;

    private static readonly System.IntPtr NativeFieldInfoPtr__onDeselect;

    /// <summary>
    /// The handles for the two Color fields, which are stored inline as structs, so their accessors
    /// copy whole values rather than following a reference.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__colorDisable;

    private static readonly System.IntPtr NativeFieldInfoPtr__colorEnable;

    /// <summary>
    /// Opaque method-info handles, each resolved by metadata token in the static constructor.
    /// Non-virtual members pass a handle straight to il2cpp_runtime_invoke. The three virtual
    /// overrides use theirs as a key for looking up the override that belongs to the object's
    /// actual class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_Public_get_NavButton_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BlessConfig_Public_get_BlessConfig_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BlessData_Public_get_BlessData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BlessLevelConfig_Public_get_BlessLevelConfig_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_get_EBlessState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_EBlessButtonType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get__blessData_Private_get_BlessData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnBlessRemoveNew_Private_Void_BlessData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetNode_Public_Void_EBlessButtonType_String_SpriteAtlas_SpriteAtlas_Action_3_BlessUnit_BlessConfig_BlessData_Action_3_BlessUnit_BlessConfig_BlessData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnClicked_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetContent_Private_Void_String_EBlessButtonType_SpriteAtlas_SpriteAtlas_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Relate_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateCost_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateState_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelected_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeSelected_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Private_Void_EBlessState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The C# runtime runs this once, before the first instance is created or any static member is
    /// used. Every wrapper member below can therefore count on the class pointer and all handles
    /// having been assigned.
    /// </summary>
    static BlessUnit()
    {
        // Finds the native class by assembly file name, namespace (empty here) and class name,
        // then stores it in the generic store keyed by BlessUnit. The allocating constructor and
        // later lookups read it back from there, so this must be the first assignment.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessUnit");
        // Runs the native class's static initialization before any field or method lookup, so the
        // class is fully set up before objects of it are allocated or its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr));
        // Each field lookup uses the class pointer stored just above and the field's native name.
        // The string must match the native field name exactly, since the name alone selects the
        // field.
        NativeFieldInfoPtr_BlessUIAtlas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "BlessUIAtlas");
        NativeFieldInfoPtr__recttransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_recttransform");
        NativeFieldInfoPtr__animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_animator");
        NativeFieldInfoPtr__canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_canvasGroup");
        NativeFieldInfoPtr__btn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_btn");
        NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_icon");
        NativeFieldInfoPtr__outline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_outline");
        NativeFieldInfoPtr__mask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_mask");
        NativeFieldInfoPtr__lock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_lock");
        NativeFieldInfoPtr__icon_Equipt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_icon_Equipt");
        NativeFieldInfoPtr__icon_Cost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_icon_Cost");
        NativeFieldInfoPtr__icon_New = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_icon_New");
        NativeFieldInfoPtr__blessConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_blessConfig");
        NativeFieldInfoPtr__blessLevelConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_blessLevelConfig");
        NativeFieldInfoPtr__type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_type");
        NativeFieldInfoPtr__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_state");
        NativeFieldInfoPtr__isSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_isSelected");
        NativeFieldInfoPtr__isCostEnough = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_isCostEnough");
        NativeFieldInfoPtr__isRelate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_isRelate");
        NativeFieldInfoPtr__onSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_onSelect");
        NativeFieldInfoPtr__onDeselect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_onDeselect");
        NativeFieldInfoPtr__colorDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_colorDisable");
        NativeFieldInfoPtr__colorEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), "_colorEnable");
        // Methods are resolved by numeric metadata token instead of by name, so overloads with
        // equal names still map to distinct handles. The order of these assignments among
        // themselves does not matter, but all of them depend on the class pointer.
        NativeMethodInfoPtr_get_Btn_Public_get_NavButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672065);
        NativeMethodInfoPtr_get_BlessConfig_Public_get_BlessConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672066);
        NativeMethodInfoPtr_get_BlessData_Public_get_BlessData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672067);
        NativeMethodInfoPtr_get_BlessLevelConfig_Public_get_BlessLevelConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672068);
        NativeMethodInfoPtr_get_State_Public_get_EBlessState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672069);
        NativeMethodInfoPtr_get_Type_Public_get_EBlessButtonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672070);
        NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672071);
        NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672072);
        NativeMethodInfoPtr_get__blessData_Private_get_BlessData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672073);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672074);
        NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672075);
        NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672076);
        NativeMethodInfoPtr_OnBlessRemoveNew_Private_Void_BlessData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672077);
        NativeMethodInfoPtr_SetNode_Public_Void_EBlessButtonType_String_SpriteAtlas_SpriteAtlas_Action_3_BlessUnit_BlessConfig_BlessData_Action_3_BlessUnit_BlessConfig_BlessData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672078);
        NativeMethodInfoPtr_FadeOut_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672079);
        NativeMethodInfoPtr_OnClicked_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672080);
        NativeMethodInfoPtr_SetContent_Private_Void_String_EBlessButtonType_SpriteAtlas_SpriteAtlas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672081);
        NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672082);
        NativeMethodInfoPtr_Deselect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672083);
        NativeMethodInfoPtr_Relate_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672084);
        NativeMethodInfoPtr_OnUpdateCost_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672085);
        NativeMethodInfoPtr_OnUpdateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672086);
        NativeMethodInfoPtr_OnSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672087);
        NativeMethodInfoPtr_OnDeSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672088);
        NativeMethodInfoPtr_SetState_Private_Void_EBlessState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672089);
        NativeMethodInfoPtr_UpdateContent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672090);
        NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672091);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr), 100672092);
    }

    /// <summary>
    /// Invokes the native getter for the button rather than reading the _btn field directly, so any
    /// logic in that getter runs. The result is null when the native getter returns no object.
    /// </summary>
    public NavButton Btn
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            // Its return value is thrown away. The call exists only to make a missing native
            // object fail with a managed exception before anything is handed to the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the getter with no argument array (null) on this object's native pointer.
            // Any native exception comes back through exc instead of unwinding through managed
            // frames.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Public_get_NavButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a captured native exception as a managed one. Without this step, a failing
            // getter would go unnoticed and the returned pointer would be used as if valid.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            System.IntPtr intPtr6 = ptr;
            Il2Cpp.NavButton result;
            // A zero pointer means the native getter returned null. It is mapped to a managed null
            // so that no wrapper is ever built around address zero.
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // non-zero native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NavButton>(intPtr6);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native BlessConfig getter, which is not tied in this code to the
    /// _blessConfig field property. It follows the same path as Btn: invoke, rethrow, then map zero
    /// to null.
    /// </summary>
    public BlessConfig BlessConfig
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessConfig_Public_get_BlessConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            System.IntPtr intPtr6 = ptr;
            BlessConfig result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessConfig>(intPtr6);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the public native BlessData getter. The separate _blessData property below calls a
    /// different native getter handle, so the two are not assumed to return the same object.
    /// </summary>
    public BlessData BlessData
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243202, XrefRangeEnd = 243203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessData_Public_get_BlessData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            System.IntPtr intPtr6 = ptr;
            BlessData result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessData>(intPtr6);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native BlessLevelConfig getter with the same invoke, rethrow and
    /// null-mapping steps used by the other reference-returning properties.
    /// </summary>
    public BlessLevelConfig BlessLevelConfig
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessLevelConfig_Public_get_BlessLevelConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            System.IntPtr intPtr6 = ptr;
            BlessLevelConfig result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessLevelConfig>(intPtr6);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native state through the getter, whereas _state reads the field's raw memory
    /// directly. Only this path runs any logic that the native getter contains.
    /// </summary>
    public EBlessState State
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_EBlessState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            // Value-type results come back from il2cpp_runtime_invoke as a boxed object.
            // il2cpp_object_unbox yields a pointer to the enum data inside the box, and that
            // pointer is dereferenced to copy the value out.
            return *(EBlessState*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Invokes the native getter for the button type. It unboxes the result the same way State
    /// does, so the value returned is a copy of the enum, not a reference into the native object.
    /// </summary>
    public EBlessButtonType Type
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243203, RefRangeEnd = 243213, XrefRangeStart = 243203, XrefRangeEnd = 243203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_EBlessButtonType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            // The unboxed pointer is read as an EBlessButtonType, so the native return type must
            // have exactly the same size and layout as this managed enum.
            return *(EBlessButtonType*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Forwards to the native CanvasGroup getter. A missing component comes back as null, not as an
    /// exception.
    /// </summary>
    public UnityEngine.CanvasGroup CanvasGroup
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Public_get_CanvasGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            System.IntPtr intPtr6 = ptr;
            UnityEngine.CanvasGroup result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr6);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native Rect getter and wraps the returned RectTransform. Zero maps to null
    /// in the same way as for the other reference properties.
    /// </summary>
    public UnityEngine.RectTransform Rect
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            System.IntPtr intPtr6 = ptr;
            UnityEngine.RectTransform result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr6);
            }
            return result;
        }
    }

    /// <summary>
    /// Despite its field-like name, this property invokes a native getter method through its own
    /// handle rather than reading a field offset. It is read-only here, and a zero result maps to
    /// null.
    /// </summary>
    public BlessData _blessData
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243215, RefRangeEnd = 243230, XrefRangeStart = 243213, XrefRangeEnd = 243215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__blessData_Private_get_BlessData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            System.IntPtr intPtr6 = ptr;
            BlessData result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessData>(intPtr6);
            }
            return result;
        }
    }

    /// <summary>
    /// Virtual override. The native method to run is chosen from the object's runtime class, so a
    /// native subclass override of OnInit runs instead of BlessUnit's own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243230, XrefRangeEnd = 243299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void OnInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation found in the
        // object's class vtable before invoking it. Passing the handle directly would always run
        // the BlessUnit version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards AddEvents through the same virtual lookup as OnInit, so subscription logic defined
    /// by any native subclass is what actually runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243299, XrefRangeEnd = 243317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void AddEvents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards RemoveEvents through virtual dispatch. A native exception raised inside it surfaces
    /// here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243317, XrefRangeEnd = 243335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void RemoveEvents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a single BlessData to the native method of this name. Non-virtual dispatch is used,
    /// so exactly the BlessUnit implementation runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243335, XrefRangeEnd = 243339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnBlessRemoveNew(BlessData bless)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers. For a reference-type parameter, that
        // array holds the object pointer itself, so one stack slot is enough. A null bless is
        // passed as a zero pointer, not rejected here.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bless) };

        // The stack array is cast to void** because il2cpp_runtime_invoke takes the argument list
        // in that form. It only has to live until the call returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlessRemoveNew_Private_Void_BlessData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a completion callback to the native FadeOut method. A null evtOnEnd is passed as a
    /// zero pointer, and whatever FadeOut does with it is decided natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243342, XrefRangeEnd = 243345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void FadeOut(Il2CppSystem.Action evtOnEnd)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds the one-element argument array from the delegate's native pointer, the same way
        // OnBlessRemoveNew does for its BlessData argument.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evtOnEnd) };

        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOut_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native click handler directly with no arguments. Calling it from managed code
    /// runs the same native logic a click would, as far as this wrapper can tell.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243345, XrefRangeEnd = 243373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnClicked()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClicked_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Deselect with no arguments, through non-virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243415, XrefRangeEnd = 243420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Deselect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native cost-update routine. Its result, if any, lands in native state such as the
    /// _isCostEnough field, not in a return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243421, XrefRangeEnd = 243429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnUpdateCost()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateCost_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native state-update routine. Effects are observable afterwards through State,
    /// _state and the UI image fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243443, RefRangeEnd = 243445, XrefRangeStart = 243429, XrefRangeEnd = 243443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void OnUpdateState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native selection handler. It is separate from the _onSelect callback field, which
    /// the caller can read or replace through its own property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243462, RefRangeEnd = 243464, XrefRangeStart = 243445, XrefRangeEnd = 243462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void OnSelected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelected_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native deselection handler with no arguments, through non-virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243464, XrefRangeEnd = 243469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDeSelected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeSelected_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native content refresh with no arguments. A native exception is rethrown here after
    /// the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 243520, RefRangeEnd = 243533, XrefRangeStart = 243470, XrefRangeEnd = 243520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(13)]
    public unsafe void UpdateContent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Reset with no arguments, through non-virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243533, XrefRangeEnd = 243535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object and binds this wrapper to it, then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243535, XrefRangeEnd = 243545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe BlessUnit() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BlessUnit>.NativeClassPtr))
    {
        // Runs only after the pointer constructor has bound the freshly allocated object, because
        // the native constructor needs this object's pointer. If it throws, the wrapper still
        // refers to an allocated but partly built object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// relies on this form when wrapping pointers returned by the runtime.
    /// </summary>
    public BlessUnit(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native BlessUIAtlas field directly at its offset instead of through a method
    /// call, so no native logic runs on either read or write.
    /// </summary>
    public UnityEngine.U2D.SpriteAtlas BlessUIAtlas
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads the pointer
            // stored there. For example, with the object at base B and a field offset of 16, the
            // read comes from B + 16.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessUIAtlas));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.U2D.SpriteAtlas result;
            // An unset field holds zero, which is returned as null instead of being wrapped.
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a SpriteAtlas wrapper through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr6);
            }
            return result;

        }
        // Reference fields are written through the runtime's write barrier. A plain store could
        // leave the garbage collector unaware of the new reference and let the assigned object be
        // freed while still in use.
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the owning object, the address of the field slot and the
            // new value's pointer. Assigning null stores a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlessUIAtlas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native _recttransform field. It can differ from the Rect property,
    /// which goes through a native getter instead.
    /// </summary>
    public UnityEngine.RectTransform _recttransform
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recttransform));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.RectTransform result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recttransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _animator field, which holds a CommonUIAnimator. Like every reference
    /// field here, it is read raw and written through the write barrier.
    /// </summary>
    public CommonUIAnimator _animator
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));

            System.IntPtr intPtr6 = ptr;
            CommonUIAnimator result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CommonUIAnimator>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _canvasGroup field. The CanvasGroup property reads through the native
    /// getter instead, so writes here are seen by that getter only if it returns this field.
    /// </summary>
    public UnityEngine.CanvasGroup _canvasGroup
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.CanvasGroup result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _btn field holding the NavButton. Replacing it does not call any native
    /// logic, such as re-registering listeners.
    /// </summary>
    public NavButton _btn
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn));

            System.IntPtr intPtr6 = ptr;
            NavButton result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NavButton>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _icon Image field. It reads as null when unset.
    /// </summary>
    public UnityEngine.UI.Image _icon
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.UI.Image result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _outline Image field, using the same offset and write-barrier path as
    /// the other Image fields.
    /// </summary>
    public UnityEngine.UI.Image _outline
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.UI.Image result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _mask Image field.
    /// </summary>
    public UnityEngine.UI.Image _mask
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.UI.Image result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _lock Image field.
    /// </summary>
    public UnityEngine.UI.Image _lock
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.UI.Image result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _icon_Equipt Image field. The name is used exactly as the native field
    /// is called.
    /// </summary>
    public UnityEngine.UI.Image _icon_Equipt
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_Equipt));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.UI.Image result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_Equipt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _icon_Cost Image field.
    /// </summary>
    public UnityEngine.UI.Image _icon_Cost
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_Cost));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.UI.Image result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_Cost)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the _icon_New Image field.
    /// </summary>
    public UnityEngine.UI.Image _icon_New
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_New));

            System.IntPtr intPtr6 = ptr;
            UnityEngine.UI.Image result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_New)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native _blessConfig field. Writing it does not run whatever native refresh
    /// the BlessConfig getter or the content methods might perform.
    /// </summary>
    public BlessConfig _blessConfig
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessConfig));

            System.IntPtr intPtr6 = ptr;
            BlessConfig result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessConfig>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessConfig)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native _blessLevelConfig field, through the same pointer-and-barrier path
    /// as the other reference fields.
    /// </summary>
    public BlessLevelConfig _blessLevelConfig
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessLevelConfig));

            System.IntPtr intPtr6 = ptr;
            BlessLevelConfig result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BlessLevelConfig>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blessLevelConfig)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written in place at their offset, with no boxing and no write
    /// barrier, because they hold no object references.
    /// </summary>
    public EBlessButtonType _type
    {
        get
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
            // Reinterprets the bytes at the field address as the managed enum. This requires the
            // enum's size to match the native field's size.
            return *(EBlessButtonType*)valuePointer;

        }
        // Writes the enum straight into native memory. No native setter or state-update logic
        // runs, so UI elements stay as they are until something like OnUpdateState refreshes them.
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
            *(EBlessButtonType*)valuePointer = value;
        }
    }

    /// <summary>
    /// Raw access to the native _state field. It can be compared with the State property, which
    /// reads the same concept through a native getter.
    /// </summary>
    public EBlessState _state
    {
        get
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
            return *(EBlessState*)valuePointer;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
            *(EBlessState*)valuePointer = value;
        }
    }

    /// <summary>
    /// The flag is accessed as a one-byte C# bool at the field offset.
    /// </summary>
    public bool _isSelected
    {
        get
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected);
            return *(bool*)valuePointer;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSelected);
            *(bool*)valuePointer = value;
        }
    }

    /// <summary>
    /// Raw flag holding whether the cost is met, as maintained natively by OnUpdateCost. Writing it
    /// here changes no visuals until native code reads it.
    /// </summary>
    public bool _isCostEnough
    {
        get
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCostEnough);
            return *(bool*)valuePointer;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCostEnough);
            *(bool*)valuePointer = value;
        }
    }

    /// <summary>
    /// Raw access to the _isRelate flag at its offset.
    /// </summary>
    public bool _isRelate
    {
        get
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRelate);
            return *(bool*)valuePointer;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRelate);
            *(bool*)valuePointer = value;
        }
    }

    /// <summary>
    /// Delegate field invoked with the unit, its config and its data. Storing a new delegate
    /// replaces the previous one instead of adding to it. The write goes through the barrier
    /// because delegates are objects.
    /// </summary>
    public Il2CppSystem.Action<BlessUnit, BlessConfig, BlessData> _onSelect
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelect));

            System.IntPtr intPtr6 = ptr;
            Il2CppSystem.Action<BlessUnit, BlessConfig, BlessData> result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as the generic Il2CppSystem.Action with the same
                // three type arguments as the field.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.BlessUnit, Il2Cpp.BlessConfig, Il2Cpp.BlessData>>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field with the same signature as _onSelect, kept as a separate slot. Setting it to
    /// null clears the stored callback.
    /// </summary>
    public Il2CppSystem.Action<BlessUnit, BlessConfig, BlessData> _onDeselect
    {
        get
        {
            System.IntPtr ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeselect));

            System.IntPtr intPtr6 = ptr;
            Il2CppSystem.Action<BlessUnit, BlessConfig, BlessData> result;
            if (ptr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.BlessUnit, Il2Cpp.BlessConfig, Il2Cpp.BlessData>>(intPtr6);
            }
            return result;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeselect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is an inline struct of four floats, so the getter returns a copy. Changing the
    /// returned copy has no effect until it is assigned back through the setter.
    /// </summary>
    public UnityEngine.Color _colorDisable
    {
        get
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorDisable);
            // Copies the whole struct out of native memory in a single dereference.
            return *(UnityEngine.Color*)valuePointer;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorDisable);
            *(UnityEngine.Color*)valuePointer = value;
        }
    }

    /// <summary>
    /// Inline Color field, read and written by value in the same way as _colorDisable.
    /// </summary>
    public UnityEngine.Color _colorEnable
    {
        get
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorEnable);
            return *(UnityEngine.Color*)valuePointer;

        }
        set
        {
            System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr valuePointer = pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorEnable);
            *(UnityEngine.Color*)valuePointer = value;
        }
    }

}
