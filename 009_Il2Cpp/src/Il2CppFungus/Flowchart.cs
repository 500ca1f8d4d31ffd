/*
 * Connects the managed Flowchart wrapper to its native counterpart in the IL2CPP runtime. A static
 * constructor finds the native class named Flowchart in the Fungus namespace of
 * Assembly-CSharp.dll and stores that class pointer where Il2CppInterop maps this wrapper type. It
 * then runs the native class's static initialization and caches a native handle for each listed
 * field and method. Every later lookup takes the stored class pointer, so the class must be
 * resolved first. The cached handles are static, so every Flowchart instance shares them, and they
 * are filled once, when the runtime first touches the type.
 */
namespace Il2CppFungus
{
    public partial class Flowchart : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The CLR runs this static constructor at most once, before the first instance is created
        /// or any static member is read. That guarantees every NativeFieldInfoPtr_ and
        /// NativeMethodInfoPtr_ value assigned here is set before anything reads it. If a step
        /// throws, the CLR marks the type as failed and raises TypeInitializationException on each
        /// later use of Flowchart, so one bad lookup string or token makes the whole wrapper
        /// unusable.
        /// </summary>
        static Flowchart()
        {
            // The assembly file name, namespace and class name must match the native metadata
            // exactly, case included. The pointer goes into Il2CppClassPointerStore<Flowchart>,
            // the per-type slot Il2CppInterop reads when it has to map this managed type to its
            // native class. Every field and method lookup below passes this same pointer, so this
            // assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Flowchart");
            // This forces the native class's static initialization now, so native static state is
            // ready before any field is read or method is invoked through the handles gathered
            // below. It must follow the store on the line above, because it reads the pointer back
            // from that slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr);
            // Field handles are looked up by name, which is enough because one class cannot hold
            // two fields with the same name. Each string must be the exact native field name, case
            // included. The managed receiver only repeats that name after the NativeFieldInfoPtr_
            // prefix, so renaming the managed member does not change which native field is found.
            NativeFieldInfoPtr_SubstituteVariableRegexString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "SubstituteVariableRegexString");
            NativeFieldInfoPtr_version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "version");
            // The two selection fields resolved here pair with method handles further down.
            // selectedBlocks goes with get_/set_SelectedBlocks, and selectedCommands goes with
            // get_SelectedCommands, which has no setter resolved. The wrapper can therefore reach
            // each list either as a raw field or through the native accessor.
            NativeFieldInfoPtr_selectedBlocks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "selectedBlocks");
            NativeFieldInfoPtr_selectedCommands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "selectedCommands");
            // The variables field pairs with get_Variables and get_VariableCount further down. The
            // native count accessor is separate from the list field, so reading one does not
            // require the other.
            NativeFieldInfoPtr_variables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "variables");
            NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "description");
            NativeFieldInfoPtr_stepPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "stepPause");
            NativeFieldInfoPtr_colorCommands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "colorCommands");
            NativeFieldInfoPtr_hideComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "hideComponents");
            NativeFieldInfoPtr_saveSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "saveSelection");
            NativeFieldInfoPtr_localizationId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "localizationId");
            NativeFieldInfoPtr_showLineNumbers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "showLineNumbers");
            NativeFieldInfoPtr_hideCommands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "hideCommands");
            NativeFieldInfoPtr_preloader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "preloader");
            // The managed name shows a double underscore because the NativeFieldInfoPtr_ prefix is
            // joined to the native name _controller as it stands, leading underscore and all. The
            // same joining gives NativeFieldInfoPtr__cachedBlocks a few lines below. The lookup
            // string itself keeps the single underscore.
            NativeFieldInfoPtr__controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "_controller");
            // cachedFlowcharts pairs with get_CachedFlowcharts, a method handle marked Static
            // further down. Looking up a field handle works the same way whether the native field
            // is static or per instance, since the name is resolved against the class and not
            // against an object.
            NativeFieldInfoPtr_cachedFlowcharts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "cachedFlowcharts");
            NativeFieldInfoPtr_eventSystemPresent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "eventSystemPresent");
            NativeFieldInfoPtr_stringSubstituer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "stringSubstituer");
            // _cachedBlocks pairs with get_CachedBlocks and set_CachedBlocks, which are resolved
            // first in the method list below.
            NativeFieldInfoPtr__cachedBlocks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "_cachedBlocks");
            // The handles from scrollPos through scrollViewRect each sit beside a get_/set_ pair
            // resolved further down: ScrollPos, VariablesScrollPos, VariablesExpanded,
            // BlockViewHeight, Zoom and ScrollViewRect. That gives two routes to the same value.
            NativeFieldInfoPtr_scrollPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "scrollPos");
            NativeFieldInfoPtr_variablesScrollPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "variablesScrollPos");
            NativeFieldInfoPtr_variablesExpanded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "variablesExpanded");
            NativeFieldInfoPtr_blockViewHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "blockViewHeight");
            NativeFieldInfoPtr_zoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "zoom");
            NativeFieldInfoPtr_scrollViewRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "scrollViewRect");
            // The angle-bracketed name is the hidden field behind the auto-implemented
            // CenterPosition property. The lookup string must match it exactly, including the
            // brackets and the k__BackingField suffix, or no field is found. Its accessors are
            // set_CenterPosition and get_CenterPosition further down.
            NativeFieldInfoPtr__CenterPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, "<CenterPosition>k__BackingField");
            // Method handles are fetched by metadata token instead of by name, because a name
            // alone cannot tell overloads apart, while a token picks exactly one method of this
            // class. Each receiver's name records the method name, its visibility, tags such as
            // Static or Virtual, the return type, the parameter types and a trailing index. Here,
            // get_CachedBlocks returns an Il2CppReferenceArray of Block and takes no parameters.
            NativeMethodInfoPtr_get_CachedBlocks_Public_get_Il2CppReferenceArray_1_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677222);
            // The Private tag only records the native visibility of this setter. Its handle is
            // resolved in exactly the same way as the public getter on the line above.
            NativeMethodInfoPtr_set_CachedBlocks_Private_set_Void_Il2CppReferenceArray_1_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677223);
            NativeMethodInfoPtr_LevelWasLoaded_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677224);
            // The two Scene tags after Void are the two parameter types of this handler, in order.
            // This is how the receiver name encodes a signature with several arguments.
            NativeMethodInfoPtr_SceneManager_activeSceneChanged_Private_Void_Scene_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677225);
            // OnEnable and OnDisable are resolved side by side as protected virtual methods. Each
            // handle refers to the Flowchart class's own definition of the method.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677226);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677227);
            NativeMethodInfoPtr_UpdateVersion_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677228);
            NativeMethodInfoPtr_CheckItemIds_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677229);
            NativeMethodInfoPtr_CleanupComponents_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677230);
            // This signature takes a GameObject and returns a Block. The naming puts the return
            // type before the parameter types, so Block_GameObject means Block is returned and
            // GameObject is passed in.
            NativeMethodInfoPtr_CreateBlockComponent_Protected_Virtual_New_Block_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677231);
            // These two methods carry the Static tag, so they need no Flowchart instance. They are
            // the only static methods in the list. BroadcastFungusMessage takes one String.
            NativeMethodInfoPtr_get_CachedFlowcharts_Public_Static_get_List_1_Flowchart_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677232);
            NativeMethodInfoPtr_BroadcastFungusMessage_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677233);
            NativeMethodInfoPtr_get_ScrollPos_Public_Virtual_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677234);
            NativeMethodInfoPtr_set_ScrollPos_Public_Virtual_New_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677235);
            NativeMethodInfoPtr_get_VariablesScrollPos_Public_Virtual_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677236);
            NativeMethodInfoPtr_set_VariablesScrollPos_Public_Virtual_New_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677237);
            NativeMethodInfoPtr_get_VariablesExpanded_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677238);
            NativeMethodInfoPtr_set_VariablesExpanded_Public_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677239);
            NativeMethodInfoPtr_get_BlockViewHeight_Public_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677240);
            NativeMethodInfoPtr_set_BlockViewHeight_Public_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677241);
            NativeMethodInfoPtr_get_Zoom_Public_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677242);
            NativeMethodInfoPtr_set_Zoom_Public_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677243);
            NativeMethodInfoPtr_get_ScrollViewRect_Public_Virtual_New_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677244);
            NativeMethodInfoPtr_set_ScrollViewRect_Public_Virtual_New_set_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677245);
            // SelectedBlock handles a single Block, while SelectedBlocks just below handles a List
            // of Block. Both have a getter and a setter. The receiver names differ only by the
            // plural and by List_1, so any change to one must be checked against the other.
            NativeMethodInfoPtr_get_SelectedBlock_Public_Virtual_New_get_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677246);
            NativeMethodInfoPtr_set_SelectedBlock_Public_Virtual_New_set_Void_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677247);
            NativeMethodInfoPtr_get_SelectedBlocks_Public_Virtual_New_get_List_1_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677248);
            NativeMethodInfoPtr_set_SelectedBlocks_Public_Virtual_New_set_Void_List_1_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677249);
            // SelectedCommands is the only selection accessor resolved here without a matching
            // setter. Its element type is Int32, not Command, even though AddSelectedCommand
            // further down takes a Command.
            NativeMethodInfoPtr_get_SelectedCommands_Public_Virtual_New_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677250);
            // From get_Variables to get_LocalizationId, only getters are resolved. Descriptions,
            // step pauses, color and selection flags, and the localization id can be read through
            // native accessors here but not written through one.
            NativeMethodInfoPtr_get_Variables_Public_Virtual_New_get_List_1_Variable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677251);
            NativeMethodInfoPtr_get_VariableCount_Public_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677252);
            NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677253);
            NativeMethodInfoPtr_get_StepPause_Public_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677254);
            NativeMethodInfoPtr_get_ColorCommands_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677255);
            NativeMethodInfoPtr_get_SaveSelection_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677256);
            NativeMethodInfoPtr_get_LocalizationId_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677257);
            NativeMethodInfoPtr_get_ShowLineNumbers_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677258);
            NativeMethodInfoPtr_set_ShowLineNumbers_Public_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677259);
            // For CenterPosition the setter's token comes before the getter's, the reverse of the
            // neighbouring pairs. Going by token order alone would swap the two handles, so rely
            // on each receiver's get_ or set_ prefix.
            NativeMethodInfoPtr_set_CenterPosition_Public_Virtual_New_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677260);
            NativeMethodInfoPtr_get_CenterPosition_Public_Virtual_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677261);
            // set_Version is resolved without a matching getter. The version field handle obtained
            // earlier is the other way to reach that value.
            NativeMethodInfoPtr_set_Version_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677262);
            // get_PreloadManager returns a FlowchartPreloader, and SetPreloader further down takes
            // one. The preloader field handle resolved earlier is a third way to reach that value.
            NativeMethodInfoPtr_get_PreloadManager_Public_get_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677263);
            NativeMethodInfoPtr_get_CurStage_Public_get_StageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677264);
            NativeMethodInfoPtr_get_HideComponents_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677265);
            NativeMethodInfoPtr_set_HideComponents_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677266);
            NativeMethodInfoPtr_SetPreloader_Public_Void_FlowchartPreloader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677267);
            NativeMethodInfoPtr_IsActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677268);
            NativeMethodInfoPtr_GetName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677269);
            // NextItemId takes no arguments and returns Int32. Its name lacks the Virtual tag that
            // most methods around it carry, so it is not virtual in the native class.
            NativeMethodInfoPtr_NextItemId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677270);
            NativeMethodInfoPtr_CreateBlock_Public_Virtual_New_Block_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677271);
            // The three GetUnique*Key methods each take a String followed by a Variable, a Block
            // or a Label, and return a String. The type of the second argument is the only thing
            // that separates their signatures.
            NativeMethodInfoPtr_GetUniqueVariableKey_Public_Virtual_New_String_String_Variable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677272);
            NativeMethodInfoPtr_GetUniqueBlockKey_Public_Virtual_New_String_String_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677273);
            NativeMethodInfoPtr_GetUniqueLabelKey_Public_Virtual_New_String_String_Label_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677274);
            NativeMethodInfoPtr_UpdateHideFlags_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677275);
            NativeMethodInfoPtr_ClearSelectedCommands_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677276);
            NativeMethodInfoPtr_AddSelectedCommand_Public_Virtual_New_Void_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677277);
            NativeMethodInfoPtr_ClearSelectedBlocks_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677278);
            NativeMethodInfoPtr_AddSelectedBlock_Public_Virtual_New_Void_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677279);
            // DeselectBlock returns Boolean, while DeselectBlockNoCheck just below returns Void
            // for the same Block argument. Calling through the wrong handle would pass the same
            // argument but expect the wrong return type.
            NativeMethodInfoPtr_DeselectBlock_Public_Virtual_New_Boolean_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677280);
            NativeMethodInfoPtr_DeselectBlockNoCheck_Public_Virtual_New_Void_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677281);
            NativeMethodInfoPtr_UpdateSelectedCache_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677282);
            NativeMethodInfoPtr_FindBlock_Public_Virtual_New_Block_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677283);
            NativeMethodInfoPtr_HasBlock_Public_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677284);
            NativeMethodInfoPtr_ExecuteIfHasBlock_Public_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677285);
            // UnpauseAllBlocks and PauseAllBlocks are private, while Pause and Unpause just below
            // are public and also take no arguments. Keep each pair apart, since their names are
            // alike.
            NativeMethodInfoPtr_UnpauseAllBlocks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677286);
            NativeMethodInfoPtr_PauseAllBlocks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677287);
            NativeMethodInfoPtr_Pause_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677288);
            NativeMethodInfoPtr_Unpause_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677289);
            // ExecuteBlock appears twice. This overload takes a String and returns Void, while the
            // one two lines down takes a Block and an Int32 and returns Boolean. Only the encoded
            // signature and the token distinguish them.
            NativeMethodInfoPtr_ExecuteBlock_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677290);
            NativeMethodInfoPtr_StopBlock_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677291);
            NativeMethodInfoPtr_ExecuteBlock_Public_Virtual_New_Boolean_Block_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677292);
            NativeMethodInfoPtr_StopAllBlocks_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677293);
            NativeMethodInfoPtr_SendFungusMessage_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677294);
            // GetVariable also appears twice. This overload returns Variable, while the next
            // line's returns T, a generic type parameter. SetVariable takes a String and that same
            // T. The T tag marks a generic signature, not a type named T.
            NativeMethodInfoPtr_GetVariable_Public_Variable_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677295);
            NativeMethodInfoPtr_GetVariable_Public_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677296);
            NativeMethodInfoPtr_SetVariable_Public_Void_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677297);
            NativeMethodInfoPtr_HasVariable_Public_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677298);
            // GetVariableNames returns an Il2CppStringArray, the native string array type.
            // GetPublicVariables just below returns a List of Variable.
            NativeMethodInfoPtr_GetVariableNames_Public_Virtual_New_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677299);
            NativeMethodInfoPtr_GetPublicVariables_Public_Virtual_New_List_1_Variable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677300);
            // From here to SetTransformVariable, each typed variable accessor comes as a get/set
            // pair: Boolean, Int32, Single, String, GameObject and Transform. Every getter takes a
            // String name and returns the typed value. Every setter takes the same String followed
            // by the value.
            NativeMethodInfoPtr_GetBooleanVariable_Public_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677301);
            NativeMethodInfoPtr_SetBooleanVariable_Public_Virtual_New_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677302);
            NativeMethodInfoPtr_GetIntegerVariable_Public_Virtual_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677303);
            NativeMethodInfoPtr_SetIntegerVariable_Public_Virtual_New_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677304);
            NativeMethodInfoPtr_GetFloatVariable_Public_Virtual_New_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677305);
            NativeMethodInfoPtr_SetFloatVariable_Public_Virtual_New_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677306);
            NativeMethodInfoPtr_GetStringVariable_Public_Virtual_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677307);
            NativeMethodInfoPtr_SetStringVariable_Public_Virtual_New_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677308);
            NativeMethodInfoPtr_GetGameObjectVariable_Public_Virtual_New_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677309);
            NativeMethodInfoPtr_SetGameObjectVariable_Public_Virtual_New_Void_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677310);
            NativeMethodInfoPtr_GetTransformVariable_Public_Virtual_New_Transform_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677311);
            NativeMethodInfoPtr_SetTransformVariable_Public_Virtual_New_Void_String_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677312);
            // SubstituteVariables takes a String and returns a String.
            // DetermineSubstituteVariables takes a String and a List of Variable and returns Void.
            // SubstituteVariableRegexString, the first field looked up above, shares their name
            // stem.
            NativeMethodInfoPtr_SubstituteVariables_Public_Virtual_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677313);
            NativeMethodInfoPtr_DetermineSubstituteVariables_Public_Virtual_New_Void_String_List_1_Variable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677314);
            // Reset takes two Boolean arguments in a fixed order. The receiver name records only
            // their types, not what each one means, so callers must keep the native order.
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677315);
            // IsCommandSupported takes a CommandInfoAttribute and returns Boolean.
            // HasExecutingBlocks and GetExecutingBlocks just below both take no arguments,
            // returning Boolean and a List of Block.
            NativeMethodInfoPtr_IsCommandSupported_Public_Virtual_New_Boolean_CommandInfoAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677316);
            NativeMethodInfoPtr_HasExecutingBlocks_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677317);
            NativeMethodInfoPtr_GetExecutingBlocks_Public_Virtual_New_List_1_Block_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677318);
            // SubstituteStrings takes a StringBuilder and returns Boolean. The stringSubstituer
            // field handle resolved earlier is another member of this class built on the same
            // stem.
            NativeMethodInfoPtr_SubstituteStrings_Public_Virtual_New_Boolean_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677319);
            // OnDestroy is private and takes no arguments, like the other parameterless lifecycle
            // methods resolved above.
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677320);
            // The native instance constructor, named .ctor, appears here as _ctor because a dot
            // cannot appear in a C# identifier. It takes no arguments and is the last of the
            // handles this static constructor caches.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFungus.Flowchart>.NativeClassPtr, 100677321);
        }
    }
}
