/*
 * Wraps a native VideoUnit object in a managed proxy. Every member reaches that object either by
 * reading and writing memory at a field offset or by calling a native method through
 * il2cpp_runtime_invoke. The static constructor must resolve the class, field and method handles
 * before any member can work, and each member then uses the pointer of the object it wraps.
 * Reference fields come back through Il2CppObjectPool, which turns a native pointer into a managed
 * wrapper, and are written through the GC write barrier. The nested type exposes the state of the
 * async OnClickDisc method in the same way.
 */
using System;
using Il2CppAnimancer;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using Il2CppValnonex.Localization;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Instances come from the pointer constructor, which wraps an existing native object, or from the
/// Transform constructor, which allocates a new one. All state lives in the native object; the
/// proxy keeps only its pointer.
/// </summary>
public class VideoUnit : UIObject
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. The accessors ask the
    /// runtime for the field's byte offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_storyUI;

    /// <summary>
    /// Handle for the field that stores the value behind the config property; the
    /// _config_k__BackingField accessor reads and writes it directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__config_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_book_Btn;

    private static readonly IntPtr NativeFieldInfoPtr__animancer;

    private static readonly IntPtr NativeFieldInfoPtr__canvas;

    private static readonly IntPtr NativeFieldInfoPtr_bookName_TMP;

    private static readonly IntPtr NativeFieldInfoPtr__Cover;

    private static readonly IntPtr NativeFieldInfoPtr__New;

    /// <summary>
    /// Handles for three static int fields; they are read through il2cpp_field_static_get_value,
    /// not through an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UnlockedRead;

    private static readonly IntPtr NativeFieldInfoPtr__UnlockedUnread;

    private static readonly IntPtr NativeFieldInfoPtr__Locked;

    /// <summary>
    /// Method handles are resolved by token, not by name, and are passed to il2cpp_runtime_invoke
    /// as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_config_Public_get_VideoConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_config_Private_set_Void_VideoConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetConfig_Public_Void_VideoUI_VideoConfig_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClickDisc_Private_UniTaskVoid_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasRecord_Private_Static_Boolean_String_0;

    /// <summary>
    /// Runs once before the first use of VideoUnit. If any lookup here fails, the handle it stores
    /// is unusable and every member that depends on it breaks.
    /// </summary>
    static VideoUnit()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. The result goes
        // into the shared Il2CppClassPointerStore slot that the constructors, the field lookups
        // and the nested type's lookup all read.
        Il2CppClassPointerStore<VideoUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VideoUnit");
        // Initializes the native class before any field is read, so the static int fields read
        // later hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr);
        // Field names must match the native names exactly; the backing field below is found by its
        // full "<config>k__BackingField" name.
        NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "canvasGroup");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "index");
        NativeFieldInfoPtr_storyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "storyUI");
        NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "<config>k__BackingField");
        NativeFieldInfoPtr_book_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "book_Btn");
        NativeFieldInfoPtr__animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "_animancer");
        NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "_canvas");
        NativeFieldInfoPtr_bookName_TMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "bookName_TMP");
        NativeFieldInfoPtr__Cover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "_Cover");
        NativeFieldInfoPtr__New = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "_New");
        NativeFieldInfoPtr__UnlockedRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "_UnlockedRead");
        NativeFieldInfoPtr__UnlockedUnread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "_UnlockedUnread");
        NativeFieldInfoPtr__Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "_Locked");
        // Tokens are looked up against this class pointer, so the class must be resolved first, as
        // it is above.
        NativeMethodInfoPtr_get_config_Public_get_VideoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670964);
        NativeMethodInfoPtr_set_config_Private_set_Void_VideoConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670965);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670966);
        NativeMethodInfoPtr_SetConfig_Public_Void_VideoUI_VideoConfig_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670967);
        NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670968);
        NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670969);
        NativeMethodInfoPtr_OnClickDisc_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670970);
        NativeMethodInfoPtr_OnSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670971);
        NativeMethodInfoPtr_OnDeselect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670972);
        NativeMethodInfoPtr_HasRecord_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, 100670973);
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter methods rather than touching the
    /// field, so any logic in those methods runs.
    /// </summary>
    public unsafe VideoConfig config
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away. The call runs only for its check, which throws if this
            // proxy has no live native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. A native exception is
            // returned through intPtr instead of being thrown.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_config_Public_get_VideoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Any native exception is raised as a managed one before the return value is used, so
            // a failed call never yields a stale pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // A zero pointer maps to null. Otherwise the pool returns a VideoConfig wrapper for
            // that native object.
            return (VideoConfig)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<VideoConfig>(intPtr3))));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The result is discarded; the call only checks that the native object is still
            // present before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The argument array has one slot because the native setter takes one VideoConfig.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through as a zero
            // pointer.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but the runtime invokes it directly by handle.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_config_Private_set_Void_VideoConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the native canvasGroup reference field directly; no native method runs.
    /// </summary>
    public unsafe CanvasGroup canvasGroup
    {
        get
        {
            // The field address is the object's native pointer plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x20 is read at 0x1020.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer stored in the field comes back as null rather than as a wrapper
            // around nothing.
            return (CanvasGroup)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<CanvasGroup>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector records the new reference. A plain pointer store would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, so it is read and written as raw memory with no pool lookup and no write
    /// barrier.
    /// </summary>
    public unsafe int index
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            // Returns the 32-bit value stored at the field address; it is a copy, not a live view
            // of the field.
            return *(int*)(void*)intPtr;
        }
        // An int holds no object reference, so a direct store is enough and needs no GC write
        // barrier.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// Reference field of type VideoUI. It is read and written the same way as canvasGroup: offset
    /// read with a null check, and a write through the barrier.
    /// </summary>
    public unsafe VideoUI storyUI
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyUI);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (VideoUI)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<VideoUI>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Touches the field behind config directly. A write here skips whatever the native config
    /// setter does, and a read skips the native getter.
    /// </summary>
    public unsafe VideoConfig _config_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (VideoConfig)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<VideoConfig>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type NavButton, read through the pool and written through the write
    /// barrier.
    /// </summary>
    public unsafe NavButton book_Btn
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_book_Btn);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (NavButton)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<NavButton>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_book_Btn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type NamedAnimancerComponent from the Animancer library, using the same
    /// offset-read and barrier-write pattern.
    /// </summary>
    public unsafe NamedAnimancerComponent _animancer
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animancer);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (NamedAnimancerComponent)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animancer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type Canvas, using the same offset-read and barrier-write pattern.
    /// </summary>
    public unsafe Canvas _canvas
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Canvas)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Canvas>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field's type is LocalizableChildrenSwitcher, and that is the wrapper the pool is asked
    /// for.
    /// </summary>
    public unsafe LocalizableChildrenSwitcher bookName_TMP
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookName_TMP);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (LocalizableChildrenSwitcher)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookName_TMP), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type Image, using the same offset-read and barrier-write pattern.
    /// </summary>
    public unsafe Image _Cover
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cover);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (Image)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Image>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cover), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type GameObject, using the same offset-read and barrier-write pattern.
    /// </summary>
    public unsafe GameObject _New
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__New);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (GameObject)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<GameObject>(intPtr2))));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__New), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int with no setter: the value is copied out of the native static storage on every
    /// read, so later native changes show up on the next read.
    /// </summary>
    public unsafe static int _UnlockedRead
    {
        get
        {
            var result = default(int);
            // The runtime writes the field's value into the local through its address. This relies
            // on the class having been initialized in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(VideoUnit.NativeFieldInfoPtr__UnlockedRead, &result);
            return result;
        }
    }

    public unsafe static int _UnlockedUnread
    {
        get
        {
            var result = default(int);
            IL2CPP.il2cpp_field_static_get_value(VideoUnit.NativeFieldInfoPtr__UnlockedUnread, &result);
            return result;
        }
    }

    public unsafe static int _Locked
    {
        get
        {
            var result = default(int);
            IL2CPP.il2cpp_field_static_get_value(VideoUnit.NativeFieldInfoPtr__Locked, &result);
            return result;
        }
    }

    /// <summary>
    /// Creates a new native VideoUnit rather than wrapping an existing one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 228424, RefRangeEnd = 228425, XrefRangeStart = 228366, XrefRangeEnd = 228424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoUnit(Transform transform)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound this
        // proxy to it, so the native constructor below has an instance to run on.
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Runs the native constructor with the transform as its only argument. If it throws, the
        // native object has already been allocated and the exception surfaces from this
        // constructor.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the three values to the native SetConfig in one call; what it stores or shows is
    /// decided natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 228430, RefRangeEnd = 228431, XrefRangeStart = 228425, XrefRangeEnd = 228430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetConfig(VideoUI storyUI, VideoConfig config, Sprite cover)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // The slots must follow the native parameter order: slot 0 holds storyUI, slot 1 holds
        // config and slot 2 holds cover. Swapping two of them would pass the wrong objects to the
        // native method.
        var intPtr2 = stackalloc IntPtr[3];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(storyUI);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
        intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(cover);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfig_Public_Void_VideoUI_VideoConfig_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnClick with no arguments. Any native exception becomes a managed one after
    /// the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228441, XrefRangeEnd = 228476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native async method and returns its UniTaskVoid. The work after its first await
    /// continues natively through the nested state machine type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228476, XrefRangeEnd = 228481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid OnClickDisc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickDisc_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value types boxed, so the UniTaskVoid is unboxed and
        // copied out of the returned box.
        return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native OnSelect on this object. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228481, XrefRangeEnd = 228486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnDeselect on this object. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228486, XrefRangeEnd = 228491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeselect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static: it needs no VideoUnit instance and can be called before any proxy exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228491, XrefRangeEnd = 228499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool HasRecord(string evID)
    {
        var intPtr = default(IntPtr);
        // One slot for the single string argument, which is converted to a native string before
        // the call.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(evID);
        // IntPtr.Zero is passed as the instance because the native method is static.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRecord_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result arrives boxed, so it is unboxed and read as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The pool and the Transform constructor
    /// both go through this path.
    /// </summary>
    public VideoUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the value type that holds the state of OnClickDisc while it awaits. Each instance
    /// wraps a boxed copy of that struct.
    /// </summary>
    [ObfuscatedName("VideoUnit+<OnClickDisc>d__17")]
    public sealed class _OnClickDisc_d__17 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct, resolved by name in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__videoAsset_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles for the struct's MoveNext and SetStateMachine, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Plain int field, read and written directly at its offset inside the boxed struct.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. il2cpp_value_box copies the struct at the field address into a new box, so
        /// changes to the returned builder do not reach this field.
        /// </summary>
        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the VideoUnit that started the method. It is written through the GC write
        /// barrier like the outer class's reference fields.
        /// </summary>
        public unsafe VideoUnit __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (VideoUnit)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<VideoUnit>(intPtr2))));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type VideoAsset, read through the pool and written through the write
        /// barrier.
        /// </summary>
        public unsafe VideoAsset _videoAsset_5__2
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoAsset_5__2);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (VideoAsset)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<VideoAsset>(intPtr2))));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoAsset_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only copy of a UniTask.Awaiter, boxed from the field address; changing the copy
        /// leaves the struct unchanged.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only copy of a UniTask&lt;VideoAsset&gt;.Awaiter, boxed from the field address in
        /// the same way as __u__1.
        /// </summary>
        public unsafe UniTask<VideoAsset>.Awaiter __u__2
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new UniTask<VideoAsset>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<VideoAsset>.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Depends on VideoUnit's class pointer, because the nested type is found inside that class
        /// by name.
        /// </summary>
        static _OnClickDisc_d__17()
        {
            // The nested name "<OnClickDisc>d__17" must match the native nested type exactly, or
            // the class pointer is not set.
            Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VideoUnit>.NativeClassPtr, "<OnClickDisc>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr);
            VideoUnit._OnClickDisc_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr, "<>1__state");
            VideoUnit._OnClickDisc_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr, "<>t__builder");
            VideoUnit._OnClickDisc_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr, "<>4__this");
            VideoUnit._OnClickDisc_d__17.NativeFieldInfoPtr__videoAsset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr, "<videoAsset>5__2");
            VideoUnit._OnClickDisc_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr, "<>u__1");
            VideoUnit._OnClickDisc_d__17.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr, "<>u__2");
            VideoUnit._OnClickDisc_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr, 100670974);
            VideoUnit._OnClickDisc_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr, 100670975);
        }

        /// <summary>
        /// Advances the native state machine by one step. Whatever the step changes is written into
        /// the boxed struct this proxy wraps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 228365, RefRangeEnd = 228366, XrefRangeStart = 228276, XrefRangeEnd = 228365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // Methods on a value type expect a pointer to the struct's data, not to its box, so
            // the box is unboxed before it is passed as the instance.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine, with the instance unboxed
        /// as in MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed struct by pointer without allocating.
        /// </summary>
        public _OnClickDisc_d__17(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct type, with its fields at their
        /// native defaults.
        /// </summary>
        public _OnClickDisc_d__17()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoUnit._OnClickDisc_d__17>.NativeClassPtr))
        {
        }
    }
}
