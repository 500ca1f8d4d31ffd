/*
 * Exposes a native AVGMovieUI panel object to managed code. Five properties read or write its
 * fields in place, and eight methods plus the parameterless constructor forward calls into the
 * native implementation. The static constructor must run first, because it resolves the native
 * class, runs its static initializer and caches every field and method handle the members rely on.
 * OnInit, OnOpen, OnClose and OnInput are resolved against the object's runtime class on each
 * call. Update, ShowTips, RefreshShowTime and OnConfirm invoke their cached handle directly. The
 * only managed state is these static handles; every property access reads or writes native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AVGMovieUI : UIPanel
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each property adds the
    /// runtime-reported offset of its field to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isShowTip;
    private static readonly IntPtr NativeFieldInfoPtr__keysCanvasGroup;
    private static readonly IntPtr NativeFieldInfoPtr__timer;
    private static readonly IntPtr NativeFieldInfoPtr__returnToDesktopButtonState;
    private static readonly IntPtr NativeFieldInfoPtr__preFrameCount;
    /// <summary>
    /// Method handles are resolved by metadata token; for the virtual ones this is only the base
    /// slot, which each call re-resolves for the actual object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshShowTime_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A value-type field is read and written directly at its offset, with no write barrier because
    /// it holds no object reference.
    /// </summary>
    public unsafe bool _isShowTip
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowTip));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShowTip)) = value;
        }
    }

    public unsafe CanvasGroup _keysCanvasGroup
    {
        get
        {
            // A zero pointer maps to null; otherwise the pool supplies a managed CanvasGroup
            // wrapper for the native object.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keysCanvasGroup));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector tracks the
            // new CanvasGroup reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keysCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is read and written in place, like _isShowTip, so changes are seen at once by
    /// native code using the same object.
    /// </summary>
    public unsafe float _timer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
        }
    }

    public unsafe LongPressMouseButton _returnToDesktopButtonState
    {
        get
        {
            // The same null check as _keysCanvasGroup: a zero pointer gives null, otherwise a
            // pooled LongPressMouseButton wrapper.
            IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToDesktopButtonState));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LongPressMouseButton>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the stored
            // LongPressMouseButton reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToDesktopButtonState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _preFrameCount
    {
        get
        {
            // The int is read straight from native memory on every access; nothing is cached on
            // the managed side.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preFrameCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preFrameCount)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221622L, XrefRangeEnd = 221648L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnInit()
    {
        IntPtr exc = default(IntPtr);
        // Virtual lookup on the object's runtime class means a native subclass's OnInit runs
        // rather than the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            // A nonzero exc is a native exception, rethrown here as a managed exception so callers
            // can catch it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221648L, XrefRangeEnd = 221649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnOpen()
    {
        IntPtr exc = default(IntPtr);
        // OnOpen uses the same per-object virtual dispatch and exception handling as OnInit.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    public unsafe override void OnClose()
    {
        IntPtr exc = default(IntPtr);
        // This dispatches to the most-derived native OnClose of this object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221649L, XrefRangeEnd = 221654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr exc = default(IntPtr);
        // Update skips the virtual lookup and invokes its cached handle directly, so it runs
        // exactly the method resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221654L, XrefRangeEnd = 221655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShowTips()
    {
        IntPtr exc = default(IntPtr);
        // ShowTips is called directly through its handle with no arguments; its effect on
        // _isShowTip or other fields lies entirely in native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    public unsafe void RefreshShowTime()
    {
        IntPtr exc = default(IntPtr);
        // RefreshShowTime is invoked the same direct way as ShowTips.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshShowTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221655L, XrefRangeEnd = 221662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnConfirm()
    {
        IntPtr exc = default(IntPtr);
        // OnConfirm is also invoked directly; a native exception raised inside it reaches the
        // caller as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 221662L, XrefRangeEnd = 221678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnInput(string eventTrigger)
    {
        IntPtr exc = default(IntPtr);
        // The runtime takes arguments as an array of pointers, so a single stack slot holds the
        // native string copy of eventTrigger and no heap array is needed.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventTrigger);
        // The argument array is passed as void**, and the method is resolved per object because
        // OnInput is virtual.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native AVGMovieUI, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 199487L, RefRangeEnd = 199510L, XrefRangeStart = 199487L, XrefRangeEnd = 199510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(23)]
    public unsafe AVGMovieUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public AVGMovieUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Finds AVGMovieUI in Assembly-CSharp.dll with an empty namespace and runs its native static
    /// initializer before any handle lookup.
    /// </summary>
    static AVGMovieUI()
    {
        Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGMovieUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr);
        // Each field handle is looked up by its exact native name, so these strings must match the
        // native field names.
        NativeFieldInfoPtr__isShowTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, "_isShowTip");
        NativeFieldInfoPtr__keysCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, "_keysCanvasGroup");
        NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, "_timer");
        NativeFieldInfoPtr__returnToDesktopButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, "_returnToDesktopButtonState");
        NativeFieldInfoPtr__preFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, "_preFrameCount");
        // Method handles are looked up by metadata token rather than by name; each wrapper above
        // invokes exactly the handle stored here.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670478);
        NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670479);
        NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670480);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670481);
        NativeMethodInfoPtr_ShowTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670482);
        NativeMethodInfoPtr_RefreshShowTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670483);
        NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670484);
        NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670485);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMovieUI>.NativeClassPtr, 100670486);
    }
}
