/*
 * Lets managed code drive a CanvasUIPanel subclass that lives in the IL2CPP runtime, along with
 * three nested types: a per-CGType group object, a holder class with a singleton and a cached
 * Func<CGUnit,bool>, and an async state machine. Each static constructor finds its native class,
 * runs native class initialization, and caches field handles by name and method handles by
 * metadata token. The nested types find themselves through the CGUI class pointer, so CGUI's
 * static constructor must have stored that pointer first. Field properties read or write native
 * memory at the field's offset. Methods forward through il2cpp_runtime_invoke and rethrow any
 * native exception as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// A CGUI instance is only a handle to a native object. Apart from the static handles below, it
/// keeps no state of its own, so every property read and method call goes to native memory or
/// native code. Two CGUI wrappers around the same pointer therefore see the same data, and changes
/// made natively show up on the next read.
/// </summary>
public unsafe class CGUI : CanvasUIPanel
{
    /// <summary>
    /// Field handles for the native instance fields. Each is looked up once by name in the static
    /// constructor. On every access it is turned into a byte offset with il2cpp_field_get_offset,
    /// then added to the object's native address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CGPreviewUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_bg_RImg;
    private static readonly System.IntPtr NativeFieldInfoPtr_cgUnitAtlas;
    private static readonly System.IntPtr NativeFieldInfoPtr_HUD;
    private static readonly System.IntPtr NativeFieldInfoPtr_progress_TMP;
    private static readonly System.IntPtr NativeFieldInfoPtr_cgTypes;
    private static readonly System.IntPtr NativeFieldInfoPtr_currentCGType;
    private static readonly System.IntPtr NativeFieldInfoPtr_selectUnit;
    /// <summary>
    /// ItemDesignQuantity is a static native field. Its handle is passed to
    /// il2cpp_field_static_get_value rather than used for an offset, because static fields have no
    /// per-object position.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ItemDesignQuantity;
    private static readonly System.IntPtr NativeFieldInfoPtr__leftCGItemIndex;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name. The long member names here
    /// therefore play no part in finding the method. Overloads, such as the two AdaptiveScrollBar
    /// handles, each get their own token and their own handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_contentUPList_Private_get_List_1_CGUnit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_contentCenterList_Private_get_List_1_CGUnit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_contentDownList_Private_get_List_1_CGUnit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_scrollRect_Private_get_ScrollRect_0;
    /// <summary>
    /// The OnInit, OnOpen and OnInput handles name the declared methods. Each call resolves them
    /// again to the override for the object's actual native class, so these handles are never
    /// invoked directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEXTab_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBGTab_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCGTab_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBGMove_Private_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshAllUnits_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayAdaptiveScrollBar_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseThis_Internal_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnlockedRate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCGUnitSelect_Public_Void_CGUnit_0;
    /// <summary>
    /// ToCGType returns UniTaskVoid. The nested _ToCGType_d__30 type carries the state of that
    /// async method: its state integer, builder, CGType argument, owning CGUI and awaiter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToCGType_Private_UniTaskVoid_CGType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTab_Private_Void_CGType_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PreCGUnit_Private_Void_List_1_CGUnit_CGUnit_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NextCGUnit_Private_Void_List_1_CGUnit_CGUnit_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdaptiveScrollBar_Private_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdaptiveScrollBar_Private_Void_Int32_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The eight _AdaptiveScrollBar handles form four pairs: a method returning a float and a
    /// method taking a float. Wrappers below exist for the four float-returning ones.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__AdaptiveScrollBar_b__36_2_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__AdaptiveScrollBar_b__36_3_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__AdaptiveScrollBar_b__36_4_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__AdaptiveScrollBar_b__36_5_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__AdaptiveScrollBar_b__36_0_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__AdaptiveScrollBar_b__36_1_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__AdaptiveScrollBar_b__36_6_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__AdaptiveScrollBar_b__36_7_Private_Void_Single_0;

    /// <summary>
    /// C# runs this once, before the first CGUI instance is created or any static member is read,
    /// so every handle is ready before a property or method uses it. It resolves the class from
    /// Assembly-CSharp.dll with an empty namespace, publishes the pointer, runs native class
    /// initialization, then fills the handle fields.
    /// </summary>
    static CGUI()
    {
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CGUI");
        // The class pointer is stored here before anything else. The allocating constructor passes
        // it to il2cpp_object_new, and the nested types' static constructors pass it to
        // GetIl2CppNestedType, so both depend on this store having happened.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI>.NativeClassPtr = classPtr;
        // il2cpp_runtime_class_init runs the native type's own static initialization. Static
        // native fields such as ItemDesignQuantity therefore hold their initialized value by the
        // time the static getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookup is by the exact native field name, including case and underscores. If one of
        // these strings is renamed, the handle no longer refers to the intended field, and every
        // later offset computed from it is wrong.
        NativeFieldInfoPtr_CGPreviewUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CGPreviewUI");
        NativeFieldInfoPtr_bg_RImg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "bg_RImg");
        NativeFieldInfoPtr_cgUnitAtlas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cgUnitAtlas");
        NativeFieldInfoPtr_HUD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HUD");
        NativeFieldInfoPtr_progress_TMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "progress_TMP");
        NativeFieldInfoPtr_cgTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cgTypes");
        NativeFieldInfoPtr_currentCGType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "currentCGType");
        NativeFieldInfoPtr_selectUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "selectUnit");
        NativeFieldInfoPtr_ItemDesignQuantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ItemDesignQuantity");
        NativeFieldInfoPtr__leftCGItemIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_leftCGItemIndex");
        // Each token picks exactly one native method. The invoke calls below pass these handles
        // straight to il2cpp_runtime_invoke, so a handle paired with the wrong method would run
        // that other method with whatever argument array is given.
        NativeMethodInfoPtr_get_contentUPList_Private_get_List_1_CGUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670870);
        NativeMethodInfoPtr_get_contentCenterList_Private_get_List_1_CGUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670871);
        NativeMethodInfoPtr_get_contentDownList_Private_get_List_1_CGUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670872);
        NativeMethodInfoPtr_get_scrollRect_Private_get_ScrollRect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670873);
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670874);
        NativeMethodInfoPtr_OnEXTab_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670875);
        NativeMethodInfoPtr_OnBGTab_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670876);
        NativeMethodInfoPtr_OnCGTab_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670877);
        NativeMethodInfoPtr_OnBGMove_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670878);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670879);
        NativeMethodInfoPtr_RefreshAllUnits_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670880);
        NativeMethodInfoPtr_DelayAdaptiveScrollBar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670881);
        NativeMethodInfoPtr_CloseThis_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670882);
        NativeMethodInfoPtr_UnlockedRate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670883);
        NativeMethodInfoPtr_SetCGUnitSelect_Public_Void_CGUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670884);
        NativeMethodInfoPtr_ToCGType_Private_UniTaskVoid_CGType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670885);
        NativeMethodInfoPtr_SetTab_Private_Void_CGType_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670886);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670887);
        NativeMethodInfoPtr_PreCGUnit_Private_Void_List_1_CGUnit_CGUnit_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670888);
        NativeMethodInfoPtr_NextCGUnit_Private_Void_List_1_CGUnit_CGUnit_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670889);
        NativeMethodInfoPtr_AdaptiveScrollBar_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670890);
        NativeMethodInfoPtr_AdaptiveScrollBar_Private_Void_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670892);
        NativeMethodInfoPtr__AdaptiveScrollBar_b__36_2_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670893);
        NativeMethodInfoPtr__AdaptiveScrollBar_b__36_3_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670894);
        NativeMethodInfoPtr__AdaptiveScrollBar_b__36_4_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670895);
        NativeMethodInfoPtr__AdaptiveScrollBar_b__36_5_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670896);
        NativeMethodInfoPtr__AdaptiveScrollBar_b__36_0_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670897);
        NativeMethodInfoPtr__AdaptiveScrollBar_b__36_1_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670898);
        NativeMethodInfoPtr__AdaptiveScrollBar_b__36_6_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670899);
        NativeMethodInfoPtr__AdaptiveScrollBar_b__36_7_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670900);
    }

    /// <summary>
    /// Wraps a native UIObject that groups one set of units. It holds a button, a canvas group, a
    /// template GameObject, a string-keyed CGUnit dictionary, a config list, a main content rect
    /// with three sub-rects each paired with a CGUnit list, and a scroll rect. CGUI.cgTypes holds
    /// one instance per CGType key.
    /// </summary>
    public class CGTypeClass : UIObject
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_button;
        /// <summary>
        /// Like CGUI's own handles, these are field handles resolved by name, turned into offsets
        /// on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_canvasGroup;
        private static readonly System.IntPtr NativeFieldInfoPtr_unit_GO;
        private static readonly System.IntPtr NativeFieldInfoPtr_units;
        private static readonly System.IntPtr NativeFieldInfoPtr_configs;
        private static readonly System.IntPtr NativeFieldInfoPtr_content_RTrsf;
        private static readonly System.IntPtr NativeFieldInfoPtr_contentUP_RTrsf;
        private static readonly System.IntPtr NativeFieldInfoPtr_contentCenter_RTrsf;
        private static readonly System.IntPtr NativeFieldInfoPtr_contentDown_RTrsf;
        /// <summary>
        /// The three list handles match the three sub-rect handles by name: up, center and down.
        /// Each list is read and written through its own offset, independent of the rect fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_contentUPList;
        private static readonly System.IntPtr NativeFieldInfoPtr_contentCenterList;
        private static readonly System.IntPtr NativeFieldInfoPtr_contentDownList;
        private static readonly System.IntPtr NativeFieldInfoPtr_scrollRect;
        /// <summary>
        /// Three method handles, all resolved by token: the one-argument constructor, InitCGUnit
        /// and SetLayoutContentSize.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitCGUnit_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLayoutContentSize_Private_Void_0;

        /// <summary>
        /// The class is found as a nested type of CGUI, through the pointer stored in
        /// Il2CppClassPointerStore&lt;CGUI&gt;. It relies on CGUI's static constructor having set
        /// that pointer. The pointer resolved here is then stored for this type's own allocations.
        /// </summary>
        static CGTypeClass()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI>.NativeClassPtr, "CGTypeClass");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI.CGTypeClass>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These field names are looked up on the nested class pointer, not on CGUI. Two fields
            // with the same name, such as contentUPList on both classes, therefore get separate
            // handles.
            NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "button");
            NativeFieldInfoPtr_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "canvasGroup");
            NativeFieldInfoPtr_unit_GO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "unit_GO");
            NativeFieldInfoPtr_units = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "units");
            NativeFieldInfoPtr_configs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "configs");
            NativeFieldInfoPtr_content_RTrsf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "content_RTrsf");
            NativeFieldInfoPtr_contentUP_RTrsf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentUP_RTrsf");
            NativeFieldInfoPtr_contentCenter_RTrsf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentCenter_RTrsf");
            NativeFieldInfoPtr_contentDown_RTrsf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentDown_RTrsf");
            NativeFieldInfoPtr_contentUPList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentUPList");
            NativeFieldInfoPtr_contentCenterList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentCenterList");
            NativeFieldInfoPtr_contentDownList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "contentDownList");
            NativeFieldInfoPtr_scrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "scrollRect");
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670901);
            NativeMethodInfoPtr_InitCGUnit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670902);
            NativeMethodInfoPtr_SetLayoutContentSize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670903);
        }

        /// <summary>
        /// Reference-field getter pattern, shared by every object-typed field property in this
        /// file. It adds the field offset to the object's native address and reads the pointer
        /// stored there. Zero becomes null; any other value is wrapped as the target type through
        /// Il2CppObjectPool.
        /// </summary>
        public MouseButton button
        {
            get
            {
                // Example: an object at address 0x1000 with a field offset of 0x18 is read at
                // 0x1018. The offset is fetched from the handle on every call and never cached in
                // this class.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MouseButton>(val);
            }
            // Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write. The native garbage collector's write barrier then records that this object
            // now points at the new value.
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CanvasGroup reference held by the native object. It uses the same offset read and
        /// write-barrier store as button.
        /// </summary>
        public UnityEngine.CanvasGroup canvasGroup
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference. Reads return null when the native slot is zero, so callers should
        /// check before touching it.
        /// </summary>
        public UnityEngine.GameObject unit_GO
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_GO));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_GO)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from string keys to CGUnit objects. The returned Il2CppSystem dictionary
        /// operates on the native dictionary itself, so adding or removing through it changes what
        /// the native panel sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, CGUnit> units
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, CGUnit>>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of EVCGConfig entries. Like the other collection fields, the getter returns a view
        /// of the native list, and assigning a new list swaps the reference stored in the native
        /// object.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EVCGConfig> configs
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EVCGConfig>>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Main content RectTransform for this group. The three sub-rects below are stored as
        /// separate fields, so setting this one does not change them.
        /// </summary>
        public UnityEngine.RectTransform content_RTrsf
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_RTrsf));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_RTrsf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of three sub-rects (up, center, down). Each is its own reference field with the
        /// usual null-on-zero read and write-barrier store.
        /// </summary>
        public UnityEngine.RectTransform contentUP_RTrsf
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentUP_RTrsf));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentUP_RTrsf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Center sub-rect, read and written exactly like contentUP_RTrsf but at its own field
        /// offset.
        /// </summary>
        public UnityEngine.RectTransform contentCenter_RTrsf
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCenter_RTrsf));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCenter_RTrsf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Down sub-rect, stored at its own offset. It is the third of the up, center and down
        /// rects named above.
        /// </summary>
        public UnityEngine.RectTransform contentDown_RTrsf
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentDown_RTrsf));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentDown_RTrsf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-backed CGUnit list. CGUI has properties of the same name that call native getter
        /// methods instead, so the two are read by different paths.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CGUnit> contentUPList
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentUPList));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CGUnit>>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentUPList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Center CGUnit list field, stored independently of contentCenter_RTrsf.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CGUnit> contentCenterList
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCenterList));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CGUnit>>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCenterList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Down CGUnit list field. Replacing the list here does not touch the rect transforms.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CGUnit> contentDownList
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentDownList));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CGUnit>>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentDownList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollRect held by this group. CGUI also exposes a scrollRect, but through a native
        /// getter call rather than a field read.
        /// </summary>
        public UnityEngine.UI.ScrollRect scrollRect
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 226592, RefRangeEnd = 226595, XrefRangeStart = 226532, XrefRangeEnd = 226592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CGTypeClass(UnityEngine.Transform transform) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI.CGTypeClass>.NativeClassPtr))
        {
            // Two steps. The chained this(...) allocates a fresh native object of this class and
            // binds the wrapper to it, then this body runs the native constructor on that object.
            // If the native constructor throws, the allocation has already happened when the
            // Il2CppException surfaces.
            System.IntPtr ex;
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
            // for the single Transform argument, and it is freed when the method returns.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The instance argument is this wrapper's native pointer. The returned value is
            // discarded because the constructor produces no result.
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
            // A non-zero ex is the native exception object. Wrapping it in Il2CppException lets
            // managed callers catch native failures with ordinary try/catch.
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

        }

        /// <summary>
        /// Calls the native InitCGUnit on this group with no arguments, so a null argument array is
        /// passed. Anything it builds lands in the native fields read by the properties above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 226639, RefRangeEnd = 226640, XrefRangeStart = 226595, XrefRangeEnd = 226639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitCGUnit()
        {
            System.IntPtr ex;
            System.IntPtr* ptr = null;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCGUnit_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

        }

        /// <summary>
        /// Runs the native SetLayoutContentSize with no arguments. Its effect shows up only in
        /// native state, such as the rect transforms, when they are read again.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 226664, RefRangeEnd = 226665, XrefRangeStart = 226640, XrefRangeEnd = 226664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetLayoutContentSize()
        {
            System.IntPtr ex;
            System.IntPtr* ptr = null;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutContentSize_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool uses this path when it wraps a pointer read from a field.
        /// </summary>
        public CGTypeClass(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method looks up the override for the native
    /// object's actual class before invoking. A subclass's OnInit therefore runs instead of CGUI's,
    /// which the cached handle alone would call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226751, XrefRangeEnd = 226917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnInit()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// Runs the native UnlockedRate with no arguments. il2cpp_runtime_invoke does not apply C#
    /// access checks, so a method private on the native side can be called through this public
    /// member.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResultsAttribute(RefRangeStart = 227064, RefRangeEnd = 227066, XrefRangeStart = 227031, XrefRangeEnd = 227064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UnlockedRate()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockedRate_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// Runs the native CloseThis directly through its handle, with no virtual lookup. An override
    /// in a native subclass is not reached this way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227023, XrefRangeEnd = 227031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CloseThis()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseThis_Internal_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// Invokes the native DelayAdaptiveScrollBar with no arguments. Any deferred work it schedules
    /// happens on the native side after this call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226981, XrefRangeEnd = 227023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DelayAdaptiveScrollBar()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAdaptiveScrollBar_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// Invokes the native RefreshAllUnits with no arguments and no return value. Only a thrown
    /// native exception reports failure.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 226980, RefRangeEnd = 226981, XrefRangeStart = 226951, XrefRangeEnd = 226980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshAllUnits()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllUnits_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// Resolved through il2cpp_object_get_virtual_method just like OnInit, so the most derived
    /// native OnOpen runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226929, XrefRangeEnd = 226951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnOpen()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// One of three tab handlers (EX, BG, CG), each a no-argument native call through its own
    /// handle with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226917, XrefRangeEnd = 226919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEXTab()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEXTab_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// BG tab handler; same no-argument direct invoke as OnEXTab.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226919, XrefRangeEnd = 226921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnBGTab()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBGTab_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// CG tab handler; same no-argument direct invoke as the other two tab methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226921, XrefRangeEnd = 226923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnCGTab()
    {
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCGTab_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// Passes the unit's native pointer as the single argument in a one-slot stack array. The
    /// native method receives that exact object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227066, XrefRangeEnd = 227072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetCGUnitSelect(CGUnit cGUnit)
    {
        System.IntPtr ex;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cGUnit);
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCGUnitSelect_Public_Void_CGUnit_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// The managed string is copied into a native string before the call. A null eventTrigger skips
    /// conversion and is passed as a zero pointer, so the native override receives null rather than
    /// an empty string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227098, XrefRangeEnd = 227148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnInput(System.String eventTrigger)
    {
        System.IntPtr ex;

        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        // The null check compares the reference itself, so an empty string is still converted and
        // passed as a native empty string.
        if ((object)eventTrigger is not null)
        {
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        }
        else
        {
            *ptr = System.IntPtr.Zero;
        }

        // Uses virtual lookup on the object's native class like OnInit, so an override of OnInput
        // in a native subclass handles the input.
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// Calls the native getter method rather than reading a field. A zero return becomes null;
    /// otherwise the list pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CGUnit> contentUPList
    {
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 226737, RefRangeEnd = 226738, XrefRangeStart = 226734, XrefRangeEnd = 226737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            // The getter runs with no arguments; the instance pointer is the only input.
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentUPList_Private_get_List_1_CGUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

            // For a reference-typed result, the returned pointer is the object itself, so no
            // unboxing is needed, unlike the float and bool methods below.
            System.IntPtr intPtr = val;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CGUnit>>(intPtr);
        }
    }
    /// <summary>
    /// Native getter for the center list, with the same invoke, rethrow and null-on-zero handling
    /// as contentUPList.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CGUnit> contentCenterList
    {
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226738, XrefRangeEnd = 226741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentCenterList_Private_get_List_1_CGUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

            System.IntPtr intPtr = val;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CGUnit>>(intPtr);
        }
    }
    /// <summary>
    /// Native getter for the down list; a zero return again maps to null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CGUnit> contentDownList
    {
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 226744, RefRangeEnd = 226746, XrefRangeStart = 226741, XrefRangeEnd = 226744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentDownList_Private_get_List_1_CGUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

            System.IntPtr intPtr = val;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CGUnit>>(intPtr);
        }
    }
    /// <summary>
    /// Calls the native scrollRect getter and wraps the returned ScrollRect. The result comes from
    /// the native method, not from a field of CGUI.
    /// </summary>
    public UnityEngine.UI.ScrollRect scrollRect
    {
        [CallerCount(2)]
        [CachedScanResultsAttribute(RefRangeStart = 226749, RefRangeEnd = 226751, XrefRangeStart = 226746, XrefRangeEnd = 226749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scrollRect_Private_get_ScrollRect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

            System.IntPtr intPtr = val;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr);
        }
    }

    // Nested types
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CGUI+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles for the holder's static singleton &lt;&gt;9 and its cached
        /// Func&lt;CGUnit,bool&gt; slot, plus its constructor and the CGUnit predicate method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnInput_b__32_0_Internal_Boolean_CGUnit_0;

        /// <summary>
        /// Found as the nested type "&lt;&gt;c" under the CGUI class pointer, so it too relies on
        /// CGUI's static constructor having run first.
        /// </summary>
        static __c()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI.__c>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__32_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670907);
            NativeMethodInfoPtr__OnInput_b__32_0_Internal_Boolean_CGUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670908);
        }

        /// <summary>
        /// Static reference read: il2cpp_field_static_get_value copies the stored pointer into the
        /// local val, which is then wrapped, or null when zero.
        /// </summary>
        public static Il2Cpp.CGUI.__c __9
        {
            get
            {
                System.IntPtr val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CGUI.__c>(val);
            }
            // Writes the static slot with il2cpp_field_static_set_value, handing over the value's
            // native pointer.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;CGUnit,bool&gt; slot. It reads back as null until native code, or the
        /// setter, stores a delegate there.
        /// </summary>
        public static Il2CppSystem.Func<Il2Cpp.CGUnit, System.Boolean> __9__32_0
        {
            get
            {
                System.IntPtr val;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)(&val));
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.CGUnit, System.Boolean>>(val);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(3080)]
        [CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI.__c>.NativeClassPtr))
        {
            // Allocates a new native holder and runs its native parameterless constructor. The
            // static singleton __9 is a separate object and is not affected by this.
            System.IntPtr ex;
            System.IntPtr* ptr = null;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

        }

        /// <summary>
        /// Runs the native predicate on one CGUnit and returns its bool. The unit's pointer goes in
        /// the single argument slot, and the instance is this holder.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226725, XrefRangeEnd = 226734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Boolean _OnInput_b__32_0(CGUnit i)
        {
            System.IntPtr ex;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInput_b__32_0_Internal_Boolean_CGUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

            // Value-type results come back boxed from il2cpp_runtime_invoke. il2cpp_object_unbox
            // returns a pointer to the bool inside the box, which is then read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }

        /// <summary>
        /// Wraps an existing native holder pointer without running its constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps an async state machine that is a struct on the native side, so the wrapper holds a
    /// boxed instance. Fields are read and written inside that box, and MoveNext and
    /// SetStateMachine run on the unboxed data. Its fields are the state integer, the UniTaskVoid
    /// builder, the CGType argument, the owning CGUI and one UniTask awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CGUI+<ToCGType>d__30")]
    public sealed class _ToCGType_d__30 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handles for the struct's five fields, each turned into an offset within the boxed data
        /// on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolved by the nested name "&lt;ToCGType&gt;d__30" under CGUI. Like the other nested
        /// types, it requires CGUI's class pointer to be set first.
        /// </summary>
        static _ToCGType_d__30()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI>.NativeClassPtr, "<ToCGType>d__30");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI._ToCGType_d__30>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670904);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670905);
        }

        /// <summary>
        /// State integer read and written in place inside the box. There is no write barrier
        /// because an int holds no reference for the collector to track.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            // Setting this changes which step MoveNext resumes from.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. il2cpp_value_box builds a new boxed copy from the field's bytes, so changes
        /// made through the returned builder do not reach the state machine's own field.
        /// </summary>
        public Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// CGType argument stored inline in the struct and read or written directly as an enum.
        /// </summary>
        public Il2Cpp.CGType type
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return *(Il2Cpp.CGType*)fieldPtr;
            }
            set
            {
                *(Il2Cpp.CGType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Reference to the owning CGUI. Unlike the value fields, its setter goes through the write
        /// barrier because it stores an object reference.
        /// </summary>
        public Il2Cpp.CGUI __4__this
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr val = *(System.IntPtr*)fieldPtr;
                return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CGUI>(val);
            }
            set
            {
                System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored UniTask awaiter, built the same way as the builder
        /// getter. Writing to the copy leaves the state machine unchanged.
        /// </summary>
        public Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPtr));
            }
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResultsAttribute(RefRangeStart = 226724, RefRangeEnd = 226725, XrefRangeStart = 226665, XrefRangeEnd = 226724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            // Advances the state machine natively. The instance passed is il2cpp_object_unbox of
            // this box, because a struct method expects a pointer to the raw fields rather than to
            // the boxed object, so the state changes land in this wrapper's box.
            System.IntPtr ex;
            System.IntPtr* ptr = null;
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Passes the IAsyncStateMachine's pointer as the one argument, and the unboxed data as
            // the instance, the same way MoveNext does.
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            if (ex != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(ex);

        }

        // Constructors
        public _ToCGType_d__30(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a boxed instance of the struct without running any native method. Every field
        /// starts at its default, so the state, the type and the owner must be set before MoveNext
        /// is useful.
        /// </summary>
        public _ToCGType_d__30() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI._ToCGType_d__30>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Calls a no-argument native method that returns a float. The result arrives boxed and is read
    /// through il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227241, XrefRangeEnd = 227246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float _AdaptiveScrollBar_b__36_2()
    {
        System.IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdaptiveScrollBar_b__36_2_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

        // Example: if the native method returns 0.5, val points at a boxed Single, the unbox
        // yields the address of its payload, and the dereference gives 0.5f.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }
    /// <summary>
    /// Another float-returning native method, with the same unbox-and-read of the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float _AdaptiveScrollBar_b__36_4()
    {
        System.IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdaptiveScrollBar_b__36_4_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }
    /// <summary>
    /// Float-returning native method, handled the same way as _AdaptiveScrollBar_b__36_2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float _AdaptiveScrollBar_b__36_0()
    {
        System.IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdaptiveScrollBar_b__36_0_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }
    /// <summary>
    /// Last of the four float-returning methods. It also unboxes and dereferences the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public float _AdaptiveScrollBar_b__36_6()
    {
        System.IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdaptiveScrollBar_b__36_6_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CGUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CGUI>.NativeClassPtr))
    {
        // Allocates a native CGUI through the chained this(...), then runs the native
        // parameterless constructor on it. To wrap a panel that already exists, use CGUI(IntPtr)
        // instead, which runs no native code.
        System.IntPtr ex;
        System.IntPtr* ptr = null;
        System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        if (ex != System.IntPtr.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(ex);

    }
    /// <summary>
    /// Binds to an existing native panel pointer and runs no native constructor.
    /// </summary>
    public CGUI(System.IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public UIPanel CGPreviewUI
    {
        // Another UIPanel referenced by this panel. It reads as null when the native slot is zero
        // and is written through the write barrier.
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CGPreviewUI));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIPanel>(val);
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CGPreviewUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RawImage reference, read and written at its field offset like the other object fields.
    /// </summary>
    public UnityEngine.UI.RawImage bg_RImg
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_RImg));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(val);
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_RImg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteAtlas reference held by the native panel, using the same offset-based read and
    /// barrier-guarded write.
    /// </summary>
    public UnityEngine.U2D.SpriteAtlas cgUnitAtlas
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgUnitAtlas));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(val);
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgUnitAtlas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference stored directly in the panel object.
    /// </summary>
    public UnityEngine.RectTransform HUD
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HUD));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(val);
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HUD)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Reads return whatever text component the native field currently
    /// points to, or null.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI progress_TMP
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress_TMP));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(val);
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress_TMP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each CGType key to one CGTypeClass group. The returned dictionary works on native
    /// storage, so lookups see the native panel's current groups.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<CGType, CGUI.CGTypeClass> cgTypes
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgTypes));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CGType, CGUI.CGTypeClass>>(val);
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cgTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum stored inline in the panel. It is read and written with a plain pointer access at its
    /// offset and needs no write barrier.
    /// </summary>
    public CGType currentCGType
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCGType));
            return *(CGType*)fieldPtr;
        }
        set
        {
            *(CGType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCGType)) = value;
        }
    }

    /// <summary>
    /// CGUnit reference stored by the panel. Assigning it writes the field directly; it does not
    /// call SetCGUnitSelect.
    /// </summary>
    public CGUnit selectUnit
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectUnit));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            return (val == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CGUnit>(val);
        }
        set
        {
            System.IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectUnit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native int with a getter only. Reading it first triggers CGUI's static constructor,
    /// which runs native class initialization, so the value is initialized when
    /// il2cpp_field_static_get_value copies it into quantity.
    /// </summary>
    public static int ItemDesignQuantity
    {
        get
        {
            int quantity;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemDesignQuantity, (void*)(&quantity));
            return quantity;
        }
    }

    /// <summary>
    /// Int stored inline in the panel object, read and written directly at its field offset.
    /// </summary>
    public int _leftCGItemIndex
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftCGItemIndex));
            return *(int*)fieldPtr;
        }
        // Writes the new int straight into native memory. No barrier is needed because the slot
        // holds no reference.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftCGItemIndex)) = value;
        }
    }
}
