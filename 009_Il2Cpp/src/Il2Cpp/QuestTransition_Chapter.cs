/*
 * Exposes the native Il2Cpp class QuestTransition_Chapter from Assembly-CSharp.dll to managed code
 * as a proxy that holds a pointer to the native object. The static constructor resolves the class
 * once, then its twelve fields by name and its seven methods by metadata token, and every later
 * call depends on those cached handles. Each wrapper method packs its arguments into a pointer
 * array, runs the native method through il2cpp_runtime_invoke and rethrows any native exception as
 * an Il2CppException. Each property reads or writes its native field in place at the offset the
 * runtime reports for that field's handle, so all state lives in the native object and no managed
 * copy is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Derives from UIComponent; the OnInit and Release overrides here resolve the native override on
/// the object's runtime class before calling it.
/// </summary>
public class QuestTransition_Chapter : UIComponent
{
    /// <summary>
    /// Runs before the type is first used; the class pointer must be stored and initialised before
    /// the field and method handles below can be looked up from it.
    /// </summary>
    static QuestTransition_Chapter()
    {
        // Kept in the shared generic store so the parameterless constructor and the lookups that
        // follow can reach this class's native definition.
        Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestTransition_Chapter");
        // Runs the native class initialiser now, so native statics are ready before any wrapper
        // call reaches native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native field
        // exactly for the property accessors to locate the right slot.
        QuestTransition_Chapter.NativeFieldInfoPtr__bgChapterTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_bgChapterTrans");
        QuestTransition_Chapter.NativeFieldInfoPtr__chapterStartBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_chapterStartBG");
        QuestTransition_Chapter.NativeFieldInfoPtr__chapterEndBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_chapterEndBG");
        QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterNo_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_lcs_ChapterNo_Start");
        QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterName_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_lcs_ChapterName_Start");
        QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterNo_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_lcs_ChapterNo_End");
        QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterName_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_lcs_ChapterName_End");
        QuestTransition_Chapter.NativeFieldInfoPtr__playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_playable");
        QuestTransition_Chapter.NativeFieldInfoPtr__evtOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_evtOnEnd");
        QuestTransition_Chapter.NativeFieldInfoPtr__ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_ani");
        QuestTransition_Chapter.NativeFieldInfoPtr__isStartPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_isStartPlaying");
        QuestTransition_Chapter.NativeFieldInfoPtr__isEndPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, "_isEndPlaying");
        // Method handles are found by metadata token rather than by name, so these values must
        // match the loaded assembly's metadata; nothing in this file derives them.
        QuestTransition_Chapter.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, 100672657);
        QuestTransition_Chapter.NativeMethodInfoPtr_SetContent_Public_Void_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, 100672658);
        QuestTransition_Chapter.NativeMethodInfoPtr_Play_Public_Void_Boolean_TimelineAsset_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, 100672659);
        QuestTransition_Chapter.NativeMethodInfoPtr_OnStoped_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, 100672660);
        QuestTransition_Chapter.NativeMethodInfoPtr_ClearEvtOnStoped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, 100672661);
        QuestTransition_Chapter.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, 100672662);
        QuestTransition_Chapter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr, 100672663);
    }

    /// <summary>
    /// Virtual call: the handle is resolved against the runtime class of this object, so a native
    /// subclass override runs in place of this class's body. It takes no arguments, hence the null
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251132, XrefRangeEnd = 251169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        // Called only for its check: a wrapper whose native pointer is zero fails here, before any
        // native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The return value is ignored because the native method returns void; ptr receives a
        // native exception object, or zero when the call succeeds.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestTransition_Chapter.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A nonzero pointer means the native code threw; wrapping it lets managed callers catch it
        // like any other exception.
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    /// <summary>
    /// Non-virtual call straight to this class's native method, with chapterID first and bg second,
    /// matching the order of the native parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251183, RefRangeEnd = 251184, XrefRangeStart = 251169, XrefRangeEnd = 251183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetContent(string chapterID, Sprite bg)
    {
        // One slot per parameter; stack storage suffices because the native call finishes before
        // this method returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted to a new native string; a null chapterID is passed as a
        // zero pointer, so the native method receives null.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(chapterID);
        // Unlike the NotNull form, this conversion accepts null and yields zero, so bg may be
        // null.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bg);
        IntPtr intPtr;
        IntPtr ptr2;
        // The runtime invoke takes one pointer per argument as void**; reference-type arguments go
        // in as the object pointers themselves.
        intPtr = IL2CPP.il2cpp_runtime_invoke(QuestTransition_Chapter.NativeMethodInfoPtr_SetContent_Public_Void_String_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        if (ptr2 != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr2);
        }
    }

    /// <summary>
    /// Takes a single PlayableDirector and invokes the native method directly, without a virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251241, XrefRangeEnd = 251243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStoped(PlayableDirector playable)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null playable is passed as a zero pointer rather than failing on the managed side.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(playable);
        IntPtr intPtr;
        IntPtr ptr2;
        intPtr = IL2CPP.il2cpp_runtime_invoke(QuestTransition_Chapter.NativeMethodInfoPtr_OnStoped_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        if (ptr2 != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr2);
        }
    }

    /// <summary>
    /// Invoked directly through its handle with no arguments; a native exception surfaces as
    /// Il2CppException, as in the other wrappers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 251252, RefRangeEnd = 251254, XrefRangeStart = 251243, XrefRangeEnd = 251252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearEvtOnStoped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestTransition_Chapter.NativeMethodInfoPtr_ClearEvtOnStoped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    /// <summary>
    /// Like OnInit, resolved through the object's runtime class before invoking, so the most
    /// derived native Release runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251254, XrefRangeEnd = 251256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The lookup uses the plain pointer conversion, but the NotNull check just above has
        // already rejected a wrapper whose native object is gone.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestTransition_Chapter.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    /// <summary>
    /// The this(IntPtr) chain first allocates a fresh native object of this class and binds it to
    /// the wrapper. Only then does the body run the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 59342, RefRangeEnd = 59350, XrefRangeStart = 59342, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestTransition_Chapter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestTransition_Chapter>.NativeClassPtr))
    {
        IntPtr ptr;
        // Allocation alone runs no constructor, so this explicit call is needed; without it the
        // native fields keep their zeroed defaults. If the constructor throws, the exception
        // escapes the new expression and the caller gets no instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestTransition_Chapter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public QuestTransition_Chapter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every reference-typed property here follows one pattern: the getter reads the pointer stored
    /// at the object address plus the field offset, and the setter stores through the GC write
    /// barrier.
    /// </summary>
    public unsafe Image _bgChapterTrans
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than cached. For an
            // object at 0x1000 whose field offset is 0x18, the slot read is at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__bgChapterTrans);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            // A zero slot yields null rather than a wrapper; any other pointer is handed to the
            // object pool, which returns a wrapper of the requested type.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector see the newly stored reference, which a raw
            // pointer store would bypass. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__bgChapterTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _bgChapterTrans, for a GameObject-typed native field.
    /// </summary>
    public unsafe GameObject _chapterStartBG
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__chapterStartBG);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__chapterStartBG), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate native slot from _chapterStartBG, located through its own field handle.
    /// </summary>
    public unsafe GameObject _chapterEndBG
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__chapterEndBG);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__chapterEndBG), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four LocalizableChildrenSwitcher properties map to four distinct native fields, split by
    /// Start and End and by No and Name, and all share the reference pattern above.
    /// </summary>
    public unsafe LocalizableChildrenSwitcher _lcs_ChapterNo_Start
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterNo_Start);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterNo_Start), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizableChildrenSwitcher _lcs_ChapterName_Start
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterName_Start);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterName_Start), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizableChildrenSwitcher _lcs_ChapterNo_End
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterNo_End);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterNo_End), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizableChildrenSwitcher _lcs_ChapterName_End
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterName_End);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__lcs_ChapterName_End), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns null when the native field holds no director; the setter replaces the stored
    /// reference through the write barrier.
    /// </summary>
    public unsafe PlayableDirector _playable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__playable);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__playable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the native Il2CppSystem.Action rather than System.Action; reads and writes follow
    /// the reference pattern above.
    /// </summary>
    public unsafe Il2CppSystem.Action _evtOnEnd
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__evtOnEnd);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__evtOnEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern for an Animator-typed native field.
    /// </summary>
    public unsafe Animator _ani
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__ani);
            IntPtr fieldPtr = *(IntPtr*)((void*)intPtr);
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__ani), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field, read and written in place as a one-byte bool at the field offset; no
    /// write barrier is used because no reference is stored.
    /// </summary>
    public unsafe bool _isStartPlaying
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__isStartPlaying);
            // The bool is read straight from native memory, so each read sees the current native
            // value, including changes made by native code.
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__isStartPlaying))) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as _isStartPlaying, through its own field handle.
    /// </summary>
    public unsafe bool _isEndPlaying
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__isEndPlaying);
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestTransition_Chapter.NativeFieldInfoPtr__isEndPlaying))) = value;
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and read on every property access to
    /// obtain that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__bgChapterTrans;

    private static readonly IntPtr NativeFieldInfoPtr__chapterStartBG;

    private static readonly IntPtr NativeFieldInfoPtr__chapterEndBG;

    private static readonly IntPtr NativeFieldInfoPtr__lcs_ChapterNo_Start;

    private static readonly IntPtr NativeFieldInfoPtr__lcs_ChapterName_Start;

    private static readonly IntPtr NativeFieldInfoPtr__lcs_ChapterNo_End;

    private static readonly IntPtr NativeFieldInfoPtr__lcs_ChapterName_End;

    private static readonly IntPtr NativeFieldInfoPtr__playable;

    private static readonly IntPtr NativeFieldInfoPtr__evtOnEnd;

    private static readonly IntPtr NativeFieldInfoPtr__ani;

    private static readonly IntPtr NativeFieldInfoPtr__isStartPlaying;

    private static readonly IntPtr NativeFieldInfoPtr__isEndPlaying;

    /// <summary>
    /// Method handles are resolved by token in the static constructor; OnInit and Release use
    /// theirs as a key for the virtual lookup, while the others invoke theirs directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_String_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_TimelineAsset_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStoped_Private_Void_PlayableDirector_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearEvtOnStoped_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    /// <summary>
    /// In this file, only the parameterless constructor uses this handle, right after the native
    /// object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
