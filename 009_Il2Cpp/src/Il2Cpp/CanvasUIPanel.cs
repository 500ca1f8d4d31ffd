/*
 * Wraps a native CanvasUIPanel object from the game's IL2CPP runtime so managed code can use it.
 * The static constructor resolves the native class, its _canvas field and three methods once. Each
 * member then passes this wrapper's native pointer to those handles. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception, while _canvas reads and writes the field
 * memory directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class CanvasUIPanel : UIPanel
{
    /// <summary>
    /// Field handle used by _canvas to look up the field offset; it is set once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__canvas;

    private static readonly nint NativeMethodInfoPtr_get_canvas_Protected_get_Canvas_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe UnityEngine.Canvas canvas
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(29)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 199436, RefRangeEnd = 199465, XrefRangeStart = 199428, XrefRangeEnd = 199436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper is not bound to a native object; the same call is
            // repeated below to get the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canvas_Protected_get_Canvas_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero native result maps to null; otherwise the object pool returns a managed
            // wrapper for that pointer.
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199465, XrefRangeEnd = 199486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 199487, RefRangeEnd = 199510, XrefRangeStart = 199486, XrefRangeEnd = 199487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanvasUIPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasUIPanel>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native instance with il2cpp_object_new;
        // this runs the native constructor on it.
        nint exceptionPtr;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static CanvasUIPanel()
    {
        Il2CppClassPointerStore<CanvasUIPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasUIPanel");
        // Runs the native class initializer before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasUIPanel>.NativeClassPtr);
        NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasUIPanel>.NativeClassPtr, "_canvas");
        // Methods are located by metadata token rather than by name, so the tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_canvas_Protected_get_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUIPanel>.NativeClassPtr, 100668545);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUIPanel>.NativeClassPtr, 100668546);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasUIPanel>.NativeClassPtr, 100668547);
    }

    public CanvasUIPanel(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Canvas _canvas
    {
        get
        {
            // Field address is the object pointer plus the runtime offset. For example, an object
            // at P with offset 0x20 reads the pointer stored at P + 0x20.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas);
            nint num = *(nint*)intPtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // tracks the new reference; a null value stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
