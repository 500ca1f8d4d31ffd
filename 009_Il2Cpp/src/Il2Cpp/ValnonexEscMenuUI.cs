/*
 * Binds a managed class to the native ValnonexEscMenuUI class in the IL2CPP runtime and exposes
 * its seven fields and twelve method handles, the constructor among them. The static constructor
 * runs first: it finds the native class by assembly and name, initializes it, and caches a handle
 * for each field and method, and every accessor and call below depends on those handles.
 * Properties find a field by adding the offset the runtime reports to the object's address, then
 * read or write that memory directly. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native ValnonexEscMenuUI object: it holds no state of its own, and every
/// property and method reads or calls through the native instance this wrapper points at.
/// </summary>
public class ValnonexEscMenuUI : CanvasUIPanel
{
    /// <summary>
    /// Field handles are assigned once in the static constructor and are read-only afterwards; each
    /// property passes its handle to il2cpp_field_get_offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_continueGame;

    private static readonly IntPtr NativeFieldInfoPtr__returnGallery;

    private static readonly IntPtr NativeFieldInfoPtr_panel;

    private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_function;

    private static readonly IntPtr NativeFieldInfoPtr_isHiddenInterface;

    private static readonly IntPtr NativeFieldInfoPtr_isHiddenInterfaceTime;

    /// <summary>
    /// Method handles are resolved by metadata token. Those for the virtual methods are not invoked
    /// directly: they are first resolved against the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnContinueGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHiddenInterface_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenGameSettings_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShowInterface_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnValnonex_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAVGUIHideInput_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, which runs it on a native object allocated just
    /// before.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe NavButton continueGame
    {
        get
        {
            // The field slot holds a pointer-sized reference, so it is read as an IntPtr at object
            // address plus field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueGame));
            // A zero pointer becomes null. Any other value is handed to the object pool, which
            // returns a managed wrapper of the requested type for that native object.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the native garbage collector is told about the new reference the object
            // now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NavButton _returnGallery
    {
        get
        {
            // Same read pattern as continueGame: raw pointer at the field offset, null for zero,
            // pooled NavButton wrapper otherwise.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnGallery));
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in the continueGame setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnGallery)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject panel
    {
        get
        {
            // Reads the GameObject reference; a zero slot comes back as null rather than as a
            // wrapper around a zero pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup canvasGroup
    {
        get
        {
            // Pointer read at the canvasGroup offset, then wrapped as a CanvasGroup through the
            // pool.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, the same pattern as the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AVGController function
    {
        get
        {
            // The slot is wrapped as an AVGController through the object pool unless it is zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AVGController>(intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new AVGController reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isHiddenInterface
    {
        get
        {
            // A value-type field: the bool is read straight from memory with no pool lookup or
            // null mapping.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenInterface));
        }
        // A bool holds no object reference, so a plain memory write is enough and no write barrier
        // is needed.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenInterface)) = value;
        }
    }

    public unsafe float isHiddenInterfaceTime
    {
        get
        {
            // The float is read directly at the field offset. It is a plain value, not a wrapper,
            // so there is no null case.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenInterfaceTime));
        }
        // A direct store; like the bool setter, it needs no barrier because no reference is
        // written.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHiddenInterfaceTime)) = value;
        }
    }

    /// <summary>
    /// Order matters here: every later lookup takes the class pointer, so it must be stored and the
    /// class initialized before any field or method handle is fetched.
    /// </summary>
    static ValnonexEscMenuUI()
    {
        // Registers the native class pointer for this wrapper type, which il2cpp_object_new and
        // the handle lookups below read.
        Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValnonexEscMenuUI");
        // Runs the native class's static initialization before any instance field or method is
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_continueGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, "continueGame");
        NativeFieldInfoPtr__returnGallery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, "_returnGallery");
        NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, "panel");
        NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, "canvasGroup");
        NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, "function");
        NativeFieldInfoPtr_isHiddenInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, "isHiddenInterface");
        NativeFieldInfoPtr_isHiddenInterfaceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, "isHiddenInterfaceTime");
        // Methods are found by metadata token, not by name, so each token must match the method in
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670691);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670692);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670693);
        NativeMethodInfoPtr_OnContinueGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670694);
        NativeMethodInfoPtr_OnHiddenInterface_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670695);
        NativeMethodInfoPtr_OpenGameSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670696);
        NativeMethodInfoPtr_OnShowInterface_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670697);
        NativeMethodInfoPtr_ReturnValnonex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670698);
        NativeMethodInfoPtr_OnAVGUIHideInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670699);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670700);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670701);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr, 100670702);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224341, XrefRangeEnd = 224392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInit()
    {
        // Requires a non-null native pointer before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // A null argument array, since the native method takes no parameters.
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for the
        // object's runtime class, so an override in a native subclass runs, just as a C# virtual
        // call would.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        // returnValue receives any exception thrown on the native side; RaiseExceptionIfNecessary
        // turns it into a managed exception, so native failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224392, XrefRangeEnd = 224416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnOpen()
    {
        // Same virtual dispatch as OnInit: null-pointer guard, empty argument array, runtime
        // lookup of the override, then the exception check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224416, XrefRangeEnd = 224436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnClose()
    {
        // Virtual dispatch through the object's runtime class, as in OnOpen.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224436, XrefRangeEnd = 224443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnContinueGame()
    {
        // Not virtual: the cached handle goes straight to il2cpp_runtime_invoke with no lookup on
        // the object's class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinueGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224443, XrefRangeEnd = 224460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHiddenInterface()
    {
        // Direct invoke with no arguments; what it changes, such as the isHiddenInterface fields,
        // is decided on the native side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHiddenInterface_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224460, XrefRangeEnd = 224470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenGameSettings()
    {
        // Direct invoke of the cached handle, with no arguments and no virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenGameSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224470, XrefRangeEnd = 224486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShowInterface()
    {
        // Same direct-call pattern as OnHiddenInterface; any native exception is rethrown after
        // the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowInterface_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224486, XrefRangeEnd = 224495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnValnonex()
    {
        // The handle name marks the native method private, while this wrapper makes it callable
        // from managed code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnValnonex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224495, XrefRangeEnd = 224514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAVGUIHideInput(string eventTrigger)
    {
        // Argument-passing variant: the managed string must be converted before the call, because
        // the runtime expects a pointer to a native string object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // A one-slot stack array holds the single argument; il2cpp_runtime_invoke receives a
        // pointer to it as its argument list.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        // Direct invoke, with the converted string as the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAVGUIHideInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224514, XrefRangeEnd = 224555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInput(string eventTrigger)
    {
        // Combines the string marshalling of OnAVGUIHideInput with the virtual dispatch of OnInit.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        // The override is resolved on the object's runtime class first, then invoked with the
        // one-element argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224555, XrefRangeEnd = 224563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnRelease()
    {
        // Virtual dispatch with no arguments, following the OnClose pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated, unconstructed native object,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValnonexEscMenuUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValnonexEscMenuUI>.NativeClassPtr))
    {
        IntPtr returnValue;
        IntPtr* intPtr = null;
        // Runs after the chained constructor has bound this wrapper to the new object, so the
        // pointer passed in here is the allocated instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor, so its
    /// fields keep whatever values the native object already holds.
    /// </summary>
    public ValnonexEscMenuUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
