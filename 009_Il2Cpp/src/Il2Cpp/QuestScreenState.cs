/*
 * Wraps the native QuestScreenState game-screen object so managed code can call into it. The
 * object lives in the IL2CPP runtime, and every member here forwards to it. The static constructor
 * resolves the native class, field handles and method handles once. Each wrapper method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, turns a native exception into a
 * managed one, and converts the result back. Properties read and write native fields at
 * runtime-reported offsets. The nested types mirror a lambda closure and four async state
 * machines, all of which store a back-reference to the owning screen.
 */
namespace Il2Cpp;

public unsafe class QuestScreenState : GameScreenState
{
    static QuestScreenState()
    {
        // Looks the native class up by assembly, namespace and class name; the empty namespace
        // string means the class sits in the global namespace of Assembly-CSharp.dll. Every handle
        // resolved below is taken from this one class pointer.
        System.IntPtr classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestScreenState");
        // Stores the class pointer where the generic interop helpers look for it. The
        // parameterless constructor passes it to il2cpp_object_new. Each nested type's static
        // constructor passes it to GetIl2CppNestedType. Both depend on this assignment having run
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState>.NativeClassPtr = classPointer;
        // Runs the native class initializer before any field or method handle is used, so the
        // native static fields are set up before the ChapterTransKey_* accessors read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Field handles are resolved by their native field name, not by offset. Each property
        // accessor asks il2cpp_field_get_offset for the byte offset on every access, so no offset
        // is cached in managed code.
        NativeFieldInfoPtr__sceneInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_sceneInstance");
        NativeFieldInfoPtr__preloader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_preloader");
        NativeFieldInfoPtr__accomplishQuestConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_accomplishQuestConfig");
        NativeFieldInfoPtr__accomplishDLCQuestConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_accomplishDLCQuestConfig");
        NativeFieldInfoPtr__listChapterNeedLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_listChapterNeedLoad");
        NativeFieldInfoPtr_ChapterTransKey_Mid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "ChapterTransKey_Mid");
        NativeFieldInfoPtr_ChapterTransKey_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "ChapterTransKey_Start");
        NativeFieldInfoPtr_ChapterTransKey_End = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "ChapterTransKey_End");
        NativeFieldInfoPtr_questMenuBgm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "questMenuBgm");
        NativeFieldInfoPtr__spriteBgAccomplishHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_spriteBgAccomplishHandle");
        NativeFieldInfoPtr__spriteBgAcceptHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "_spriteBgAcceptHandle");
        // Method handles are resolved by metadata token rather than by name. Each handle is held
        // in a readonly static field and later passed straight to il2cpp_runtime_invoke, or first
        // through il2cpp_object_get_virtual_method for the overridable members.
        NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670230);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670231);
        NativeMethodInfoPtr_CreateScreenshot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670232);
        NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670233);
        NativeMethodInfoPtr__Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670234);
        NativeMethodInfoPtr_TransitionToSnapshots_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670235);
        NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670236);
        NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670237);
        NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670238);
        NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670239);
        NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670240);
        NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670241);
        NativeMethodInfoPtr_LoadChapterTransAssets_Private_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670242);
        NativeMethodInfoPtr_GetChapterTransAsset_Private_ChapterTransAsset_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670243);
        NativeMethodInfoPtr_FadeInBGM_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670244);
        NativeMethodInfoPtr_FadeOutBGM_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670245);
        NativeMethodInfoPtr_OnAcceptQuestPrepare_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670246);
        NativeMethodInfoPtr_OnAcceptQuest_Private_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670247);
        NativeMethodInfoPtr_OnAcceptQuestTask_Private_UniTask_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670248);
        NativeMethodInfoPtr_EnterFlowchart_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670249);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670250);
        NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_0_Private_Void_QuestUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670251);
        NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670252);
        NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670253);
        NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670254);
    }

    /// <summary>
    /// Reads the screen's key string from the native object. The call dispatches virtually, so the
    /// result comes from whichever override the object's actual runtime class provides, not
    /// necessarily from QuestScreenState's own getter.
    /// </summary>
    public unsafe override string Key
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219047, XrefRangeEnd = 219049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native object pointer, which the invoke needs as the
            // instance argument. The NotNull variant is used for the receiver because an instance
            // call cannot proceed without one.
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed rather than an
            // empty allocation.
            System.IntPtr* param = null;
            // il2cpp_object_get_virtual_method maps the declared method handle to the override in
            // the object's runtime class before invoking. Any native exception comes back through
            // exc instead of unwinding into managed code.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0), unboxedObject, (void**)param, out System.IntPtr exc);
            // A nonzero exc is turned into a managed exception here, so the return value below is
            // only converted when the native call completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a native string pointer, which is copied into a managed
            // string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Passes two arbitrary objects to the native Setup override chosen by virtual dispatch. What
    /// the two arguments mean is decided by the native implementation; this wrapper only forwards
    /// them in declaration order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219049, XrefRangeEnd = 219063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Setup(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one native pointer per parameter, in declaration order, and
        // lives on the stack only for this call. Arguments use the plain conversion rather than
        // the NotNull one, so a null argument becomes a zero pointer instead of failing here.
        System.IntPtr* param = stackalloc System.IntPtr[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg1)
        };
        // Dispatches to the runtime class's override of Setup, with the two-element array as its
        // argument list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0), unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native CreateScreenshot on this object. The stored handle is invoked directly
    /// without a virtual lookup, so exactly this class's implementation runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219077, RefRangeEnd = 219080, XrefRangeStart = 219063, XrefRangeEnd = 219077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateScreenshot()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateScreenshot_Private_Void_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for a Texture2D. Although declared virtual in C#, the handle is
    /// invoked directly rather than through il2cpp_object_get_virtual_method, so this class's
    /// native body is the one that runs regardless of runtime subclass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219080, XrefRangeEnd = 219087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual UnityEngine.Texture2D TakeScreenshot()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null. Any other pointer is resolved through the
        // object pool, which yields a managed Texture2D wrapper for that native texture.
        var returnValue = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(ret);
        return returnValue;
    }

    /// <summary>
    /// Forwards the protected start hook to the native override selected by the object's runtime
    /// class; it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219100, RefRangeEnd = 219101, XrefRangeStart = 219087, XrefRangeEnd = 219100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void _Start()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Start_Protected_Virtual_Void_0), unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static member: it needs no QuestScreenState instance, so it can be called before any screen
    /// object exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219100, RefRangeEnd = 219101, XrefRangeStart = 219100, XrefRangeEnd = 219101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void TransitionToSnapshots()
    {
        System.IntPtr* param = null;
        // A zero instance pointer is passed because static methods have no receiver. Exceptions
        // are still reported through exc like the instance calls.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionToSnapshots_Public_Static_Void_0, System.IntPtr.Zero, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native asynchronous load and returns its UniTask without awaiting it. The nested
    /// __Load_d__18 wrapper exposes a state machine whose awaiter slots hold a SceneInstance, a
    /// GameObject, an AudioClip, a Sprite and a plain UniTask, the kinds of results such a load
    /// awaits.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219101, XrefRangeEnd = 219106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppCysharp.Threading.Tasks.UniTask _Load()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0), unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // UniTask is a value type, so the runtime returns it as a pointer to a boxed value. The
        // managed UniTask wrapper is built around that pointer, and callers await the native task
        // through it.
        return new Il2CppCysharp.Threading.Tasks.UniTask(ret);
    }

    /// <summary>
    /// Starts the native preparation step that runs before the screen's transition in, dispatched
    /// virtually, and hands back its UniTask. The four __PrepareBeforeTransIn_b__19_* wrappers
    /// further down expose callbacks that belong to this step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219106, XrefRangeEnd = 219263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppCysharp.Threading.Tasks.UniTask _PrepareBeforeTransIn()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0), unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppCysharp.Threading.Tasks.UniTask(ret);
    }

    /// <summary>
    /// Forwards to the runtime class's CloseYourCamera override with no arguments; nothing is
    /// returned and only a native exception can surface.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void CloseYourCamera()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0), unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the runtime class's SetCamera override. Like CloseYourCamera it takes no
    /// arguments, so any camera state it changes lives entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219263, XrefRangeEnd = 219273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void SetCamera()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0), unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native cleanup that follows the transition out, chosen by virtual dispatch. It
    /// returns nothing, so callers cannot see what was released except through the native fields
    /// exposed below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219273, XrefRangeEnd = 219342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ClearAfterTransOut()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0), unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native asynchronous unload and returns its UniTask. The matching __Unload_d__23
    /// state machine keeps one awaiter, typed for a SceneInstance result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219342, XrefRangeEnd = 219347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppCysharp.Threading.Tasks.UniTask _Unload()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0), unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppCysharp.Threading.Tasks.UniTask(ret);
    }

    /// <summary>
    /// Invokes the native chapter-transition asset loader directly, without virtual lookup, and
    /// returns its UniTask. The _LoadChapterTransAssets_d__24 state machine has a single plain
    /// UniTask awaiter slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219347, XrefRangeEnd = 219352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask LoadChapterTransAssets()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadChapterTransAssets_Private_UniTask_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppCysharp.Threading.Tasks.UniTask(ret);
    }

    /// <summary>
    /// Looks up a ChapterTransAsset by string key on the native side. The static
    /// ChapterTransKey_Start, ChapterTransKey_Mid and ChapterTransKey_End properties hold string
    /// keys of the kind this takes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219356, RefRangeEnd = 219357, XrefRangeStart = 219352, XrefRangeEnd = 219356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChapterTransAsset GetChapterTransAsset(System.String key)
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed key is converted into a newly allocated native string for the call. A null
        // key is passed on as a native null, and the native method decides how to handle it.
        System.IntPtr* param = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key)
        };
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChapterTransAsset_Private_ChapterTransAsset_String_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null, so a key with no matching asset reaches the caller as null
        // rather than as an exception from this wrapper.
        var returnValue = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChapterTransAsset>(ret);
        return returnValue;
    }

    /// <summary>
    /// Calls the native background-music fade-in directly on this instance; it takes no arguments
    /// and returns immediately after the native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219379, RefRangeEnd = 219381, XrefRangeStart = 219357, XrefRangeEnd = 219379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FadeInBGM()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInBGM_Private_Void_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native background-music fade-out directly. Like FadeInBGM it is invoked without
    /// virtual lookup, so a subclass cannot redirect it through this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219381, XrefRangeEnd = 219402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FadeOutBGM()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutBGM_Private_Void_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a quest id string to the native preparation step for accepting that quest. The string
    /// is copied into a native string before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219402, XrefRangeEnd = 219416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAcceptQuestPrepare(System.String questID)
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(questID)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAcceptQuestPrepare_Private_Void_String_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a quest id to the native EnterFlowchart method, invoked directly on this instance; the
    /// id is converted the same way as in OnAcceptQuestPrepare.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219432, RefRangeEnd = 219434, XrefRangeStart = 219429, XrefRangeEnd = 219432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterFlowchart(System.String questID)
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(questID)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterFlowchart_Private_Void_String_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native QuestScreenState. Memory is allocated with il2cpp_object_new
    /// using the class pointer stored by the static constructor, then the native parameterless
    /// constructor body runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219447, RefRangeEnd = 219448, XrefRangeStart = 219434, XrefRangeEnd = 219447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestScreenState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState>.NativeClassPtr))
    {
        System.IntPtr* param = null;
        // il2cpp_object_new only allocates; this call runs the native constructor so the object's
        // fields reach their initial values before it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native callback that takes a QuestUI. The QuestUI argument's pointer is passed as
    /// the single entry of the argument array, and a null QuestUI arrives natively as a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219448, XrefRangeEnd = 219460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __PrepareBeforeTransIn_b__19_0(QuestUI u)
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(u)
        };
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_0_Private_Void_QuestUI_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes another parameterless native callback belonging to the transition-in preparation
    /// step, directly on this instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219460, XrefRangeEnd = 219482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __PrepareBeforeTransIn_b__19_2()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_2_Private_Void_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke pattern as the other __PrepareBeforeTransIn callbacks: no arguments, direct
    /// handle, exception rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219482, XrefRangeEnd = 219501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __PrepareBeforeTransIn_b__19_3()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_3_Private_Void_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The last of the four preparation callbacks. The wrappers appear in a different order from
    /// their numeric suffixes, so match them by name rather than by position.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219501, XrefRangeEnd = 219525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __PrepareBeforeTransIn_b__19_1()
    {
        var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_1_Private_Void_0, unboxedObject, (void**)param, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor(s)
    public QuestScreenState(System.IntPtr pointer) : base(pointer) { }

    // Static fields
    private static readonly System.IntPtr NativeFieldInfoPtr__sceneInstance;

    /// <summary>
    /// Native field handles, filled by the static constructor and never reassigned. Each is
    /// combined with il2cpp_field_get_offset to find its field inside a QuestScreenState object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__preloader;

    private static readonly System.IntPtr NativeFieldInfoPtr__accomplishQuestConfig;

    private static readonly System.IntPtr NativeFieldInfoPtr__accomplishDLCQuestConfig;

    private static readonly System.IntPtr NativeFieldInfoPtr__listChapterNeedLoad;

    /// <summary>
    /// Static-field handles: they are read and written with the il2cpp_field_static_* calls instead
    /// of being added to an object address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ChapterTransKey_Mid;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChapterTransKey_Start;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChapterTransKey_End;

    private static readonly System.IntPtr NativeFieldInfoPtr_questMenuBgm;

    private static readonly System.IntPtr NativeFieldInfoPtr__spriteBgAccomplishHandle;

    private static readonly System.IntPtr NativeFieldInfoPtr__spriteBgAcceptHandle;

    // Instance Properties

    public unsafe UnityEngine.ResourceManagement.ResourceProviders.SceneInstance _sceneInstance { get => new UnityEngine.ResourceManagement.ResourceProviders.SceneInstance(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneInstance))); }

    /// <summary>
    /// Exposes the native preloader reference stored on this screen. The getter wraps whatever
    /// native object is there; the setter replaces the native reference.
    /// </summary>
    public unsafe Il2CppValnonex.Database.RuntimeDatabasePreloader _preloader
    {
        get
        {
            // The field's address is the object pointer plus the runtime-reported offset, and
            // dereferencing it yields the native object pointer held in the field.
            System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloader));
            // An unset field reads as zero and comes back as null. Any other pointer goes through
            // the object pool, so repeated reads of the same native object yield a wrapper for it.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Database.RuntimeDatabasePreloader>(fieldValue);
        }
        set
        {
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer store, so the native garbage collector's write barrier records the new
            // reference. A raw store could let the collector miss it.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloader), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native QuestConfig reference for the quest being accomplished, read and written
    /// with the same offset and write-barrier pattern as _preloader.
    /// </summary>
    public unsafe QuestConfig _accomplishQuestConfig
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accomplishQuestConfig));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestConfig>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accomplishQuestConfig), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart of _accomplishQuestConfig that holds a DLCQuestConfig instead, using the same
    /// access pattern.
    /// </summary>
    public unsafe DLCQuestConfig _accomplishDLCQuestConfig
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accomplishDLCQuestConfig));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DLCQuestConfig>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accomplishDLCQuestConfig), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native List&lt;string&gt; of chapter entries kept by the screen. The getter
    /// wraps the list the object currently holds rather than a snapshot, and assigning null stores
    /// a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _listChapterNeedLoad
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listChapterNeedLoad));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listChapterNeedLoad), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string shared by all QuestScreenState objects, read from the native static field on
    /// each access rather than cached in managed code.
    /// </summary>
    public static unsafe string ChapterTransKey_Mid
    {
        get
        {
            System.IntPtr stringPointer;
            // il2cpp_field_static_get_value copies the field's content, a native string pointer,
            // into the local variable, which is then converted to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterTransKey_Mid, &stringPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChapterTransKey_Mid, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same static read pattern as ChapterTransKey_Mid, against its own field handle.
    /// </summary>
    public static unsafe string ChapterTransKey_Start
    {
        get
        {
            System.IntPtr stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterTransKey_Start, &stringPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChapterTransKey_Start, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Third of the chapter-transition key statics, read and written like ChapterTransKey_Mid.
    /// </summary>
    public static unsafe string ChapterTransKey_End
    {
        get
        {
            System.IntPtr stringPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterTransKey_End, &stringPointer);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChapterTransKey_End, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The AudioClip reference used as the quest menu background music, read and written with the
    /// same offset and write-barrier pattern as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.AudioClip questMenuBgm
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMenuBgm));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMenuBgm), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a value type, so the getter boxes the bytes found at the field's address
    /// into a new native object and wraps that. The wrapper is a copy of the handle: changing it
    /// does not write back into the screen, and there is no setter.
    /// </summary>
    public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Sprite> _spriteBgAccomplishHandle { get => new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Sprite>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Sprite>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteBgAccomplishHandle))); }

    /// <summary>
    /// Same boxing-copy getter as _spriteBgAccomplishHandle; each read produces a fresh copy of the
    /// current handle.
    /// </summary>
    public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Sprite> _spriteBgAcceptHandle { get => new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Sprite>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Sprite>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteBgAcceptHandle))); }

    // Static nested type(s)
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QuestScreenState+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Closure object shared by the lambdas of the accept-quest task: it carries the owning
        /// screen and the quest id they read. Its native type is found by name as a nested type of
        /// QuestScreenState, which is why the outer class pointer must already be stored.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            // The nested type is located through the outer class pointer, so touching this type
            // triggers QuestScreenState's own static constructor first.
            System.IntPtr classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState>.NativeClassPtr, "<>c__DisplayClass30_0");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState.__c__DisplayClass30_0>.NativeClassPtr = classPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_questID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "questID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670261);
            NativeMethodInfoPtr__OnAcceptQuestTask_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670262);
            NativeMethodInfoPtr__OnAcceptQuestTask_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670263);
        }

        // Constructor(s)
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass30_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState.__c__DisplayClass30_0>.NativeClassPtr))
        {
            System.IntPtr* param = null;
            // After il2cpp_object_new allocates the closure, the native constructor is run on it,
            // just as in the outer class's parameterless constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the first of the closure's two native lambdas; whatever it reads comes from
        /// __4__this and questID set on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218933, XrefRangeEnd = 218935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnAcceptQuestTask_b__0()
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAcceptQuestTask_b__0_Internal_Void_0, unboxedObject, (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the second native lambda held by the closure, using the same captured fields as
        /// _OnAcceptQuestTask_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnAcceptQuestTask_b__1()
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAcceptQuestTask_b__1_Internal_Void_0, unboxedObject, (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor(s)
        public __c__DisplayClass30_0(System.IntPtr pointer) : base(pointer) { }

        // Instance Properties

        public unsafe QuestScreenState __4__this
        {
            get
            {
                // Reads the back-reference to the owning screen; zero becomes null, otherwise a
                // pooled QuestScreenState wrapper is returned.
                System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestScreenState>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured quest id, stored natively as a string reference.
        /// </summary>
        public unsafe System.String questID
        {
            // Dereferences the field to get the native string pointer and copies it into a managed
            // string on every read.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID)));
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is copied into a new native string before the store, and the
                // write barrier records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the closure's questID field, resolved by name in this type's static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_questID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnAcceptQuestTask_b__0_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__OnAcceptQuestTask_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Mirrors the value-type state machine of the asynchronous _Load method. The attribute and the
    /// static constructor both carry the native nested-type name, so renaming either breaks the
    /// lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QuestScreenState+<_Load>d__18")]
    public sealed class __Load_d__18 : Il2CppSystem.ValueType
    {
        static __Load_d__18()
        {
            // Resolved as a nested type of QuestScreenState, so the outer class pointer must be
            // set first, which the outer static constructor guarantees.
            System.IntPtr classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState>.NativeClassPtr, "<_Load>d__18");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState.__Load_d__18>.NativeClassPtr = classPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__1");
            NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__2");
            NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__3");
            NativeFieldInfoPtr___u__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__4");
            NativeFieldInfoPtr___u__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__5");
            // MoveNext and SetStateMachine handles are taken by token from this nested class, not
            // from QuestScreenState.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670255);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670256);
        }

        /// <summary>
        /// Advances the native state machine one step. Because the wrapper holds a boxed struct,
        /// il2cpp_object_unbox supplies a pointer to the struct data, which is the receiver
        /// value-type methods expect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218878, RefRangeEnd = 218880, XrefRangeStart = 218840, XrefRangeEnd = 218878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the state-machine registration call, unboxing the receiver the same way as
        /// MoveNext. A null stateMachine is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor(s)
        public __Load_d__18(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance of the native struct through il2cpp_object_new. No native
        /// constructor is invoked, so every field starts zeroed.
        /// </summary>
        public __Load_d__18() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState.__Load_d__18>.NativeClassPtr))
        {
        }

        // Instance Properties

        public unsafe int __1__state { get => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

        /// <summary>
        /// The method builder is a value type, so each read boxes a copy; changes made through the
        /// returned wrapper do not reach the state machine's own builder.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder { get => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); }

        public unsafe QuestScreenState __4__this
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestScreenState>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter slot for a SceneInstance result; like the builder, it is read as a boxed copy
        /// and has no setter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter __u__1 { get => new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))); }

        /// <summary>
        /// Awaiter slot typed for a GameObject result, exposed as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter __u__2 { get => new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.GameObject>.Awaiter>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))); }

        /// <summary>
        /// Awaiter slot typed for an AudioClip result, exposed as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter __u__3 { get => new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))); }

        /// <summary>
        /// Awaiter slot typed for a Sprite result, exposed as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter __u__4 { get => new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4))); }

        /// <summary>
        /// Awaiter slot for a plain UniTask with no result value, exposed as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__5 { get => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__5))); }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__3;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__4;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__5;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Mirrors the value-type state machine of the asynchronous _Unload method, with the same field
    /// and invoke patterns as __Load_d__18 but a single awaiter slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QuestScreenState+<_Unload>d__23")]
    public sealed class __Unload_d__23 : Il2CppSystem.ValueType
    {
        static __Unload_d__23()
        {
            System.IntPtr classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState>.NativeClassPtr, "<_Unload>d__23");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState.__Unload_d__23>.NativeClassPtr = classPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670257);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670258);
        }

        /// <summary>
        /// Advances the native unload state machine by one step, passing the unboxed struct pointer
        /// as the receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218910, RefRangeEnd = 218912, XrefRangeStart = 218880, XrefRangeEnd = 218910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor(s)
        public __Unload_d__23(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a zeroed boxed instance without running any native constructor.
        /// </summary>
        public __Unload_d__23() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState.__Unload_d__23>.NativeClassPtr))
        {
        }

        // Instance Properties

        public unsafe int __1__state { get => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder { get => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); }

        public unsafe QuestScreenState __4__this
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestScreenState>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only awaiter slot, typed for a SceneInstance result and read as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter __u__1 { get => new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.Awaiter>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))); }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Mirrors the state machine of the asynchronous LoadChapterTransAssets method; it keeps one
    /// awaiter slot for a plain UniTask.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QuestScreenState+<LoadChapterTransAssets>d__24")]
    public sealed class _LoadChapterTransAssets_d__24 : Il2CppSystem.ValueType
    {
        static _LoadChapterTransAssets_d__24()
        {
            System.IntPtr classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState>.NativeClassPtr, "<LoadChapterTransAssets>d__24");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState._LoadChapterTransAssets_d__24>.NativeClassPtr = classPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670259);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670260);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218931, RefRangeEnd = 218933, XrefRangeStart = 218912, XrefRangeEnd = 218931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor(s)
        public _LoadChapterTransAssets_d__24(System.IntPtr pointer) : base(pointer) { }
        public _LoadChapterTransAssets_d__24() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState._LoadChapterTransAssets_d__24>.NativeClassPtr))
        {
        }

        // Instance Properties

        public unsafe int __1__state { get => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder { get => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); }

        public unsafe QuestScreenState __4__this
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestScreenState>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the single UniTask awaiter; reads never affect the native state machine.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 { get => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))); }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Mirrors the state machine of the accept-quest task. Besides the usual state, builder and
    /// back-reference, it stores the questID and isAcceptByUI parameters, the closure object, a
    /// QuestConfig local and one Sprite awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QuestScreenState+<OnAcceptQuestTask>d__30")]
    public sealed class _OnAcceptQuestTask_d__30 : Il2CppSystem.ValueType
    {
        static _OnAcceptQuestTask_d__30()
        {
            System.IntPtr classPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState>.NativeClassPtr, "<OnAcceptQuestTask>d__30");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState._OnAcceptQuestTask_d__30>.NativeClassPtr = classPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_questID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "questID");
            // Handle for the boolean parameter that distinguishes the two ways the task can be
            // started; the native code decides what each value means.
            NativeFieldInfoPtr_isAcceptByUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "isAcceptByUI");
            // The closure handle links this state machine to a __c__DisplayClass30_0 instance, so
            // the closure's lambdas and this task see the same captured quest id and screen.
            NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>8__1");
            NativeFieldInfoPtr__config_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<config>5__2");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670264);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100670265);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219044, RefRangeEnd = 219047, XrefRangeStart = 218935, XrefRangeEnd = 219044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var unboxedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unboxedObject), (void**)param, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor(s)
        public _OnAcceptQuestTask_d__30(System.IntPtr pointer) : base(pointer) { }
        public _OnAcceptQuestTask_d__30() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestScreenState._OnAcceptQuestTask_d__30>.NativeClassPtr))
        {
        }

        // Instance Properties

        public unsafe int __1__state { get => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder { get => new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); }

        public unsafe QuestScreenState __4__this
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestScreenState>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.String questID
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID)));
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The bool is read and written in place at its offset. It is not a reference, so no write
        /// barrier is needed, unlike the reference-typed fields.
        /// </summary>
        public unsafe System.Boolean isAcceptByUI { get => *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAcceptByUI)); set => *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAcceptByUI)) = value; }

        /// <summary>
        /// Reference to the closure shared with the task's lambdas; a zero field reads as null.
        /// </summary>
        public unsafe QuestScreenState.__c__DisplayClass30_0 __8__1
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestScreenState.__c__DisplayClass30_0>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The QuestConfig held by the task while it runs, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe QuestConfig _config_5__2
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_5__2));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestConfig>(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite awaiter slot, exposed as a boxed copy like the other state machines' awaiters.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter __u__1 { get => new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.Sprite>.Awaiter>.NativeClassPtr, (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))); }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_questID;

        private static readonly System.IntPtr NativeFieldInfoPtr_isAcceptByUI;

        private static readonly System.IntPtr NativeFieldInfoPtr___8__1;

        private static readonly System.IntPtr NativeFieldInfoPtr__config_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    // Method info pointers
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0;

    /// <summary>
    /// Method handles for the outer class, all assigned once in the static constructor. The
    /// overridable ones are resolved again per call through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateScreenshot_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Start_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TransitionToSnapshots_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadChapterTransAssets_Private_UniTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetChapterTransAsset_Private_ChapterTransAsset_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeInBGM_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutBGM_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAcceptQuestPrepare_Private_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAcceptQuest_Private_Void_String_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAcceptQuestTask_Private_UniTask_String_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EnterFlowchart_Private_Void_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor immediately after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the preparation callback that takes a QuestUI; the three parameterless
    /// preparation callbacks below use the same invoke pattern.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_0_Private_Void_QuestUI_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_2_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_3_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___PrepareBeforeTransIn_b__19_1_Private_Void_0;
}
