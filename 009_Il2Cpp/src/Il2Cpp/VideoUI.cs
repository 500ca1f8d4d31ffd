/*
 * Exposes the native VideoUI panel class of the game's IL2CPP runtime to managed code as a wrapper
 * deriving from UIPanel, along with three of its nested native types. Each class's static
 * constructor first resolves and initializes the native class, then caches handles to its fields
 * by name and to its methods by metadata token, and every other member depends on those handles.
 * Method wrappers pack their arguments into a native pointer array, call il2cpp_runtime_invoke on
 * the wrapped object, rethrow any native exception and turn the returned pointer back into a
 * managed value. Property wrappers read or write the native object's memory directly at each
 * field's runtime offset, using a GC write barrier for reference stores, so all state lives in the
 * native object and is shared with native callers.
 */
namespace Il2Cpp;

/// <summary>
/// Managed handle over one native VideoUI instance. It holds no field data of its own: every
/// property goes through the native pointer handed to the base constructor, so two wrappers for the
/// same pointer see the same values.
/// </summary>
public class VideoUI : UIPanel
{
    /// <summary>
    /// Field handles resolved once in the static constructor. On every access, each instance
    /// property combines its handle with il2cpp_field_get_offset to find the field inside the
    /// native object; ItemDesignQuantity instead passes its handle to the static-value read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HUD;
    private static readonly nint NativeFieldInfoPtr_Atlas_BookSpine;
    private static readonly nint NativeFieldInfoPtr_unit_GO;
    private static readonly nint NativeFieldInfoPtr_progress_TMP;
    private static readonly nint NativeFieldInfoPtr__Units;
    private static readonly nint NativeFieldInfoPtr_activeUnitList;
    private static readonly nint NativeFieldInfoPtr_selectUnit;
    private static readonly nint NativeFieldInfoPtr_scrollRect;
    private static readonly nint NativeFieldInfoPtr_bg_RImg;
    private static readonly nint NativeFieldInfoPtr_content_RTrsf;
    private static readonly nint NativeFieldInfoPtr_content_Trsf;
    private static readonly nint NativeFieldInfoPtr__videoContainer;
    private static readonly nint NativeFieldInfoPtr_ItemDesignQuantity;
    /// <summary>
    /// Method handles resolved in the static constructor. The wrappers below pass them to
    /// il2cpp_runtime_invoke, either directly or, for the override methods, through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActiveUnitList_Public_get_List_1_VideoUnit_0;
    private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnBGMove_Private_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Center_Public_Single_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_CloseThis_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnlockedRate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCGUnitSelect_Public_Void_VideoUnit_0;
    private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnEnterVideo_Public_Void_VideoAsset_0;
    private static readonly nint NativeMethodInfoPtr_OnVideoFinish_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnVideoFinishTask_Private_UniTaskVoid_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Under C# static-constructor rules this runs once, before the first use of any VideoUI
    /// member, so every handle is set before a wrapper can read it. The class pointer must be
    /// stored first because each later lookup is made against it.
    /// </summary>
    static VideoUI()
    {
        // Finds the native class by assembly file and class name and stores the pointer in the
        // shared per-type store. The allocating constructor and the nested types' static
        // constructors read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VideoUI");
        // Runs the native class's own static initialization now, so native static fields such as
        // ItemDesignQuantity hold their initialized values before the static getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr);
        // Each field is looked up by its exact native name, including leading underscores, so
        // these strings must match the native declarations character for character.
        VideoUI.NativeFieldInfoPtr_HUD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "HUD");
        VideoUI.NativeFieldInfoPtr_Atlas_BookSpine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "Atlas_BookSpine");
        VideoUI.NativeFieldInfoPtr_unit_GO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "unit_GO");
        VideoUI.NativeFieldInfoPtr_progress_TMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "progress_TMP");
        VideoUI.NativeFieldInfoPtr__Units = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "_Units");
        VideoUI.NativeFieldInfoPtr_activeUnitList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "activeUnitList");
        VideoUI.NativeFieldInfoPtr_selectUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "selectUnit");
        VideoUI.NativeFieldInfoPtr_scrollRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "scrollRect");
        VideoUI.NativeFieldInfoPtr_bg_RImg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "bg_RImg");
        VideoUI.NativeFieldInfoPtr_content_RTrsf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "content_RTrsf");
        VideoUI.NativeFieldInfoPtr_content_Trsf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "content_Trsf");
        VideoUI.NativeFieldInfoPtr__videoContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "_videoContainer");
        VideoUI.NativeFieldInfoPtr_ItemDesignQuantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "ItemDesignQuantity");
        // Method lookups use metadata tokens against the same class pointer. Each handle is later
        // used only by the wrapper whose name it carries, so a token must stay paired with the
        // right handle.
        VideoUI.NativeMethodInfoPtr_get_ActiveUnitList_Public_get_List_1_VideoUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670942);
        VideoUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670943);
        VideoUI.NativeMethodInfoPtr_OnBGMove_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670944);
        VideoUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670945);
        VideoUI.NativeMethodInfoPtr_Center_Public_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670946);
        VideoUI.NativeMethodInfoPtr_CloseThis_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670947);
        VideoUI.NativeMethodInfoPtr_UnlockedRate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670948);
        VideoUI.NativeMethodInfoPtr_SetCGUnitSelect_Public_Void_VideoUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670949);
        VideoUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670950);
        VideoUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670951);
        VideoUI.NativeMethodInfoPtr_OnEnterVideo_Public_Void_VideoAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670952);
        VideoUI.NativeMethodInfoPtr_OnVideoFinish_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670953);
        VideoUI.NativeMethodInfoPtr_OnVideoFinishTask_Private_UniTaskVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670954);
        VideoUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, 100670955);
    }

    /// <summary>
    /// Calls the native getter method instead of reading the activeUnitList field directly, so
    /// whatever the native getter does runs on each access. A zero pointer from the native side
    /// yields null; any other pointer yields the pooled List wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VideoUnit> ActiveUnitList { [Il2CppInterop.Common.Attributes.CallerCount(12), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28819, RefRangeEnd = 28831, XrefRangeStart = 28819, XrefRangeEnd = 28831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        // The returned pointer is discarded; the call is made only for its not-null check on this
        // wrapper, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The argument array is a null pointer because the native getter takes no parameters.
        nint* intPtr = null;
        // ptr receives the native exception object, which is zero when the call completed
        // normally.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.NativeMethodInfoPtr_get_ActiveUnitList_Public_get_List_1_VideoUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        // Turns a nonzero exception pointer into a managed exception, so num is used only after a
        // successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint num2 = num;
        // A zero result maps to null. Otherwise the object pool supplies the managed wrapper for
        // that native list pointer.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VideoUnit>>(num2);
    } }

    /// <summary>
    /// Overrides the base hook by forwarding to the native OnInit. The handle names VideoUI's own
    /// method, and il2cpp_object_get_virtual_method resolves it against this object's runtime
    /// class, so if a native subclass overrides it, that override runs instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228016, XrefRangeEnd = 228087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        // The object pointer is taken twice: once without a null check, to look up the override,
        // and once with the check, as the invoke target.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VideoUI.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native OnOpen through the same virtual lookup as OnInit, with no arguments
    /// and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228090, XrefRangeEnd = 228133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnOpen()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VideoUI.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual call: the cached handle is invoked directly on this object, and no override
    /// lookup is made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228165, XrefRangeEnd = 228173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseThis()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.NativeMethodInfoPtr_CloseThis_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Direct non-virtual invoke with no arguments. Any outcome of the native method is visible
    /// only through native state afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228173, XrefRangeEnd = 228186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockedRate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.NativeMethodInfoPtr_UnlockedRate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes one VideoUnit to the native method as its raw object pointer. The method returns
    /// nothing, and a native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCGUnitSelect(VideoUnit unit)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A one-slot argument array on the stack. For a reference-type parameter the slot holds
        // the object pointer itself, not a pointer to it. Il2CppObjectBaseToPtr, unlike the
        // NotNull form, lets a null unit through as zero, leaving the native method to deal with
        // it.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unit);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.NativeMethodInfoPtr_SetCGUnitSelect_Public_Void_VideoUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native OnClose through the virtual lookup, so a subclass override on the
    /// native side is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228186, XrefRangeEnd = 228190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnClose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VideoUI.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards an input event name to the native OnInput, resolved through the virtual lookup like
    /// the other overrides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228190, XrefRangeEnd = 228231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInput(string eventTrigger)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The managed string is converted into a native string before the call, and the slot holds
        // that native string's pointer.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VideoUI.NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Non-virtual call that takes one VideoAsset and passes it as its object pointer. A null asset
    /// is passed as zero, not rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228251, RefRangeEnd = 228252, XrefRangeStart = 228231, XrefRangeEnd = 228251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnterVideo(Il2CppValnonex.Database.VideoAsset videoAsset)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(videoAsset);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.NativeMethodInfoPtr_OnEnterVideo_Public_Void_VideoAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Direct call to the native OnVideoFinish with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228252, XrefRangeEnd = 228258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnVideoFinish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.NativeMethodInfoPtr_OnVideoFinish_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native method that returns a UniTaskVoid and hands back that value. The runtime
    /// invoke returns value types boxed, so the result pointer is unboxed before it is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228258, XrefRangeEnd = 228263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid OnVideoFinishTask()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* intPtr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.NativeMethodInfoPtr_OnVideoFinishTask_Private_UniTaskVoid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox yields the address of the struct data inside the box, and the
        // dereference reads the struct from there into the return value.
        return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creates a new native VideoUI in two steps. First, il2cpp_object_new allocates an object of
    /// the stored class and hands it to the pointer constructor. Then the body runs the native
    /// parameterless constructor on it. Allocation alone runs no native constructor code, so the
    /// invoke is needed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228263, XrefRangeEnd = 228276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr))
    {
        nint ptr;
        nint* intPtr = null;
        // The constructor's native handle is invoked on the freshly wrapped object, and a native
        // exception raised during construction is rethrown here.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public VideoUI(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field offset to the object pointer and reads the pointer stored there;
    /// zero gives null, otherwise the pooled RectTransform wrapper. The setter stores through
    /// il2cpp_gc_wbarrier_set_field so the collector is told about the new reference, and assigning
    /// null clears the field.
    /// </summary>
    public unsafe UnityEngine.RectTransform HUD { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_HUD));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is cast to int before it is added to the object address. The value converts
        // with the null-tolerant call, which is what lets the setter clear the field.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_HUD), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and barrier-write pattern as HUD, applied to the SpriteAtlas reference.
    /// </summary>
    public unsafe UnityEngine.U2D.SpriteAtlas Atlas_BookSpine { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_Atlas_BookSpine));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.U2D.SpriteAtlas>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_Atlas_BookSpine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same pattern for the stored GameObject reference. The getter returns null whenever the
    /// native field holds zero.
    /// </summary>
    public unsafe UnityEngine.GameObject unit_GO { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_unit_GO));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_unit_GO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same pattern for the TextMeshProUGUI reference. The setter replaces only the reference and
    /// leaves the old component's own state untouched.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI progress_TMP { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_progress_TMP));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_progress_TMP), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Reads or replaces the list reference itself. Assigning a new list changes which object the
    /// native code sees, while changing items through the returned wrapper edits the native list in
    /// place.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VideoUnit> _Units { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr__Units));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VideoUnit>>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr__Units), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Raw access to the field. Unlike the ActiveUnitList property, which calls the native getter
    /// method, reading or assigning here runs no native method at all.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VideoUnit> activeUnitList { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_activeUnitList));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VideoUnit>>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_activeUnitList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same pattern for the VideoUnit reference. It is written straight to the field with a write
    /// barrier, and no native selection method runs.
    /// </summary>
    public unsafe VideoUnit selectUnit { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_selectUnit));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoUnit>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_selectUnit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same read and barrier-write pattern, applied to the ScrollRect reference.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect scrollRect { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_scrollRect));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_scrollRect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same pattern for the RawImage reference. A zero field gives null on read.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage bg_RImg { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_bg_RImg));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_bg_RImg), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same pattern for a RectTransform reference stored in its own field, separate from
    /// content_Trsf.
    /// </summary>
    public unsafe UnityEngine.RectTransform content_RTrsf { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_content_RTrsf));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_content_RTrsf), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Typed as Transform rather than RectTransform, so the pool returns a wrapper of that declared
    /// type for whatever object the field holds.
    /// </summary>
    public unsafe UnityEngine.Transform content_Trsf { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_content_Trsf));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr_content_Trsf), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// Same pattern for the GameObject reference. Assigning null clears it through the barrier
    /// write.
    /// </summary>
    public unsafe UnityEngine.GameObject _videoContainer { get {
        void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr__videoContainer));
        nint intPtr = *(nint*) ptr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
    } set {
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.NativeFieldInfoPtr__videoContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }

    /// <summary>
    /// A static int, read with il2cpp_field_static_get_value into a local, so no instance is
    /// needed. There is no setter. The native class initialization in the static constructor comes
    /// before any read.
    /// </summary>
    public unsafe static int ItemDesignQuantity { get {
        int result;
        // The runtime copies the field's bytes to the local's address, so the local must be the
        // native field's size, four bytes for int.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VideoUI.NativeFieldInfoPtr_ItemDesignQuantity, &result);
        return result;
    } }

    /// <summary>
    /// Maps to the nested native type whose name is given in the attribute. It holds one Scrollbar
    /// reference and has a parameterless native method returning a float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VideoUI+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested type, set by its own static constructor before any of its
        /// members are used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_scrollbar;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Center_b__0_Internal_Single_0;
        private static readonly nint NativeMethodInfoPtr__Center_b__1_Internal_Void_Single_0;

        /// <summary>
        /// Runs once before the nested type is first used, resolving the class and then its field
        /// and method handles in that order.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // Resolves the nested type beneath VideoUI's class pointer, so that pointer must
            // already be stored for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "<>c__DisplayClass18_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c__DisplayClass18_0>.NativeClassPtr);
            VideoUI.__c__DisplayClass18_0.NativeFieldInfoPtr_scrollbar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c__DisplayClass18_0>.NativeClassPtr, "scrollbar");
            VideoUI.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c__DisplayClass18_0>.NativeClassPtr, 100670956);
            VideoUI.__c__DisplayClass18_0.NativeMethodInfoPtr__Center_b__0_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c__DisplayClass18_0>.NativeClassPtr, 100670957);
            VideoUI.__c__DisplayClass18_0.NativeMethodInfoPtr__Center_b__1_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c__DisplayClass18_0>.NativeClassPtr, 100670958);
        }

        /// <summary>
        /// Allocates a fresh native instance of the nested type and runs its native parameterless
        /// constructor, the same two steps as VideoUI's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c__DisplayClass18_0>.NativeClassPtr))
{
    nint ptr;
    nint* intPtr = null;
    // Native exceptions from construction are rethrown as managed exceptions after the invoke
    // returns.
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Invokes the native method on this instance with no arguments and returns its float. The runtime
/// returns the float boxed, so the result is unboxed and read as four bytes.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227949, XrefRangeEnd = 227951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _Center_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.__c__DisplayClass18_0.NativeMethodInfoPtr__Center_b__0_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type by pointer, without allocation or
        /// construction.
        /// </summary>
        public __c__DisplayClass18_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the Scrollbar reference at its runtime offset and returns null for
        /// zero. The setter stores through the GC write barrier, and null clears the field.
        /// </summary>
        public unsafe UnityEngine.UI.Scrollbar scrollbar {
            get {
                void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.__c__DisplayClass18_0.NativeFieldInfoPtr_scrollbar));
                nint intPtr = *(nint*) ptr;
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Scrollbar>(intPtr);
            }
            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI.__c__DisplayClass18_0.NativeFieldInfoPtr_scrollbar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested native type named in the attribute. It exposes two static reference
    /// fields and one instance method that takes a VideoUnit and returns a bool.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VideoUI+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields and two methods, filled in by this type's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__23_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnInput_b__23_0_Internal_Boolean_VideoUnit_0;

        static __c()
        {
            // Looks the nested type up under VideoUI's class pointer, then runs its native class
            // initialization so the static fields hold their initialized values before they are
            // read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c>.NativeClassPtr);
            VideoUI.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c>.NativeClassPtr, "<>9");
            VideoUI.__c.NativeFieldInfoPtr___9__23_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c>.NativeClassPtr, "<>9__23_0");
            VideoUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c>.NativeClassPtr, 100670960);
            VideoUI.__c.NativeMethodInfoPtr__OnInput_b__23_0_Internal_Boolean_VideoUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c>.NativeClassPtr, 100670961);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor on it, rethrowing any
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI.__c>.NativeClassPtr))
{
    nint ptr;
    nint* intPtr = null;
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Calls the native method on this instance with one VideoUnit and returns its bool. The boxed
/// result is unboxed and read as a single byte.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227953, XrefRangeEnd = 227962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnInput_b__23_0(VideoUnit i)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The slot holds the unit's object pointer, and a null unit is passed as zero without
            // a managed check.
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI.__c.NativeMethodInfoPtr__OnInput_b__23_0_Internal_Boolean_VideoUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer and runs no native code.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference access with no instance. The getter reads the stored pointer into a
        /// local and maps zero to null; the setter writes the object pointer as the new static
        /// value, and null stores zero.
        /// </summary>
        public unsafe static VideoUI.__c __9 { get {
            nint arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VideoUI.__c.NativeFieldInfoPtr___9, &arg);
            nint intPtr = arg;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoUI.__c>(intPtr);
        } set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(VideoUI.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

        /// <summary>
        /// Static Func&lt;VideoUnit, bool&gt; access. The getter returns a pooled delegate wrapper,
        /// or null when nothing is stored. The setter replaces the delegate held in the native
        /// static field for everyone who reads it afterwards.
        /// </summary>
        public unsafe static Il2CppSystem.Func<VideoUnit, bool> __9__23_0 { get {
            nint arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VideoUI.__c.NativeFieldInfoPtr___9__23_0, &arg);
            nint intPtr = arg;
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<VideoUnit, bool>>(intPtr);
        } set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(VideoUI.__c.NativeFieldInfoPtr___9__23_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    }

    /// <summary>
    /// Wraps the native struct type named in the attribute. Because it derives from ValueType, it
    /// is held on the managed side as a boxed object. It carries an int state, a method builder, a
    /// back reference to the VideoUI and an awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VideoUI+<OnVideoFinishTask>d__26")]
    public sealed class _OnVideoFinishTask_d__26 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four struct fields and two methods, set once by the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _OnVideoFinishTask_d__26()
        {
            // Resolves the struct type under VideoUI's class pointer and initializes it before its
            // field and method handles are looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI>.NativeClassPtr, "<OnVideoFinishTask>d__26");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr);
            VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr, "<>1__state");
            VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr, "<>t__builder");
            VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr, "<>4__this");
            VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr, "<>u__1");
            VideoUI._OnVideoFinishTask_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr, 100670962);
            VideoUI._OnVideoFinishTask_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr, 100670963);
        }

        /// <summary>
        /// The instance passed is il2cpp_object_unbox of the box, because native methods on a value
        /// type expect the address of the struct data, not the box. Any state change made by the
        /// native MoveNext lands in this box's data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228015, RefRangeEnd = 228016, XrefRangeStart = 227962, XrefRangeEnd = 228015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void MoveNext()
{
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint ptr;
    nint* intPtr = null;
    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI._OnVideoFinishTask_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out ptr);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
}

/// <summary>
/// Uses the same unboxed instance address as MoveNext and passes the state-machine argument as its
/// object pointer, zero when null.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VideoUI._OnVideoFinishTask_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing boxed struct by pointer without touching its contents.
        /// </summary>
        public _OnVideoFinishTask_d__26(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this struct type with il2cpp_object_new and runs no native
        /// constructor on it.
        /// </summary>
        public _OnVideoFinishTask_d__26() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoUI._OnVideoFinishTask_d__26>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int directly at the field offset. A plain value needs no write
        /// barrier, unlike the reference-typed __4__this.
        /// </summary>
        public unsafe int __1__state { get {
            return *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___1__state));
        } set {
            *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___1__state)) = value;
        } }

        /// <summary>
        /// Getter only. il2cpp_value_box boxes the struct stored at the field address into a new
        /// object, so the returned wrapper is a separate copy, and changes made through it do not
        /// reach this field.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___t__builder);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Reference to the owning VideoUI. The getter maps zero to null, and the setter stores the
        /// new pointer through the GC write barrier.
        /// </summary>
        public unsafe VideoUI __4__this {
            get {
                void* ptr = (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*) ptr;
                return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoUI>(intPtr);
            }
            set {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only, boxed in the same way as __t__builder, so the returned awaiter is a copy of
        /// the stored value rather than a view of it.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 { get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VideoUI._OnVideoFinishTask_d__26.NativeFieldInfoPtr___u__1);
            return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
        } }
    }
}
