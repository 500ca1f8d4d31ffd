/*
 * Gives managed code read and write access to a native IL2CPP object of class ArchivesEvent, its
 * event fields, and the nested event and value types those events carry. Each type's static
 * constructor finds its native class pointer. The outer class is found by assembly and name, and
 * each nested type through the outer class pointer. The constructor then initializes the class,
 * resolves field handles by name and method handles by metadata token, and stores them in static
 * readonly fields. Each property adds the runtime's field offset to the native object address and
 * reads or writes memory there. References are written through the GC write barrier and read back
 * through Il2CppObjectPool. Strings are converted in both directions, and plain values are
 * accessed directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps one native ArchivesEvent object by its pointer, so every property reads or writes native
/// memory instead of managed fields. The wrapper is only meaningful while that pointer refers to a
/// native object of this class.
/// </summary>
public class ArchivesEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once, by name, in the static constructor. Each property access
    /// asks the runtime for the byte offset again through il2cpp_field_get_offset instead of
    /// storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_showCardNewEvent;

    /// <summary>
    /// Same pattern as the handle above, for the native field whose name differs only in its
    /// leading capital letter; the exact spelling matters for the lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ShowHelpItemEvent;

    private static readonly IntPtr NativeFieldInfoPtr_ShowHelpDetailEvent;

    private static readonly IntPtr NativeFieldInfoPtr_ShowKeywordItemEvent;

    private static readonly IntPtr NativeFieldInfoPtr_showCharacterDetailEvent;

    private static readonly IntPtr NativeFieldInfoPtr_showCharacterEmojiEvent;

    private static readonly IntPtr NativeFieldInfoPtr_showKeywordDetailEvent;

    /// <summary>
    /// Handle for the native parameterless constructor, found by metadata token rather than by
    /// name. The public parameterless constructor below invokes it on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exposes a reference-typed native field. The getter returns null for an empty slot or a
    /// pooled wrapper otherwise, and the setter stores a reference through the write barrier.
    /// </summary>
    public unsafe ArchivesEvent.ShowCardNewEvent showCardNewEvent
    {
        get
        {
            // Field address is the object address plus the field offset. For example, an object at
            // address A with offset 0x10 gives a slot at A+0x10 that holds a pointer to the event
            // object, not the event itself.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_showCardNewEvent);
            // Dereferences the slot to get the native pointer of the referenced event object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ArchivesEvent.ShowCardNewEvent obj;
            // A zero pointer means the native field is null, so null is returned instead of
            // wrapping an invalid address.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
                // pointer, typed as the nested event class.
                obj = Il2CppObjectPool.Get<ArchivesEvent.ShowCardNewEvent>(intPtr2);
            }
            else
            {
                ArchivesEvent.ShowCardNewEvent showCardNewEvent = null;
                obj = showCardNewEvent;
            }
            return obj;
        }
        set
        {
            // The object's own base address is needed here because the write barrier takes both
            // the owning object and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference with il2cpp_gc_wbarrier_set_field so the runtime's
            // collector sees the reference change. value goes through Il2CppObjectBaseToPtr, while
            // this goes through the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_showCardNewEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as showCardNewEvent, but the field is typed as the generic
    /// UnityEvent over HelpItem_t rather than a named nested subclass.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent<ArchivesEvent.HelpItem_t> ShowHelpItemEvent
    {
        get
        {
            // Locates the pointer slot of the ShowHelpItemEvent field inside the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_ShowHelpItemEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Events.UnityEvent<ArchivesEvent.HelpItem_t> obj;
            // Empty slot gives null, otherwise a pooled wrapper typed as UnityEvent of HelpItem_t.
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<ArchivesEvent.HelpItem_t>>(intPtr2);
            }
            else
            {
                UnityEngine.Events.UnityEvent<ArchivesEvent.HelpItem_t> unityEvent = null;
                obj = unityEvent;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored event reference through the write barrier, as in the other
            // reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_ShowHelpItemEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Generic UnityEvent over HelpDetail_t, read and written exactly like ShowHelpItemEvent.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent<ArchivesEvent.HelpDetail_t> ShowHelpDetailEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_ShowHelpDetailEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Events.UnityEvent<ArchivesEvent.HelpDetail_t> obj;
            // Zero pointer returns null; otherwise the pool wraps the native event object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<ArchivesEvent.HelpDetail_t>>(intPtr2);
            }
            else
            {
                UnityEngine.Events.UnityEvent<ArchivesEvent.HelpDetail_t> unityEvent = null;
                obj = unityEvent;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_ShowHelpDetailEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Generic UnityEvent over KeywordItem_t, with the same null-or-pooled-wrapper read and
    /// write-barrier store.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent<ArchivesEvent.KeywordItem_t> ShowKeywordItemEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_ShowKeywordItemEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Events.UnityEvent<ArchivesEvent.KeywordItem_t> obj;
            // Null check before pooling, as in the sibling event getters.
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<ArchivesEvent.KeywordItem_t>>(intPtr2);
            }
            else
            {
                UnityEngine.Events.UnityEvent<ArchivesEvent.KeywordItem_t> unityEvent = null;
                obj = unityEvent;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_ShowKeywordItemEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the nested ShowCharacterDetailEvent type. Its layout matches showCardNewEvent
    /// and it is resolved through its own field handle.
    /// </summary>
    public unsafe ArchivesEvent.ShowCharacterDetailEvent showCharacterDetailEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_showCharacterDetailEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ArchivesEvent.ShowCharacterDetailEvent obj;
            // Empty field yields null rather than a wrapper around address zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<ArchivesEvent.ShowCharacterDetailEvent>(intPtr2);
            }
            else
            {
                ArchivesEvent.ShowCharacterDetailEvent showCharacterDetailEvent = null;
                obj = showCharacterDetailEvent;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new ShowCharacterDetailEvent reference via the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_showCharacterDetailEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the nested ShowCharacterEmojiEvent, whose listeners take a CharacterTachie_t.
    /// </summary>
    public unsafe ArchivesEvent.ShowCharacterEmojiEvent showCharacterEmojiEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_showCharacterEmojiEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ArchivesEvent.ShowCharacterEmojiEvent obj;
            // Null when the native slot is zero, otherwise the pooled wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<ArchivesEvent.ShowCharacterEmojiEvent>(intPtr2);
            }
            else
            {
                ArchivesEvent.ShowCharacterEmojiEvent showCharacterEmojiEvent = null;
                obj = showCharacterEmojiEvent;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the emoji event reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_showCharacterEmojiEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the nested ShowKeywordDetailEvent, whose listeners take a KeywordDetail_t.
    /// </summary>
    public unsafe ArchivesEvent.ShowKeywordDetailEvent showKeywordDetailEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_showKeywordDetailEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ArchivesEvent.ShowKeywordDetailEvent obj;
            // Same zero-pointer check as the other event getters.
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<ArchivesEvent.ShowKeywordDetailEvent>(intPtr2);
            }
            else
            {
                ArchivesEvent.ShowKeywordDetailEvent showKeywordDetailEvent = null;
                obj = showKeywordDetailEvent;
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the keyword detail event reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.NativeFieldInfoPtr_showKeywordDetailEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor first allocates the object with
    /// il2cpp_object_new and binds this wrapper to it. Only then does the body run the native
    /// constructor on it, so the allocation must come before the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229071, RefRangeEnd = 229072, XrefRangeStart = 229029, XrefRangeEnd = 229071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArchivesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters, so the argument array is null. Any exception
        // it raises comes back as a pointer through the out parameter instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception. The native
        // object has already been allocated at this point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor. The pool and the field getters rely on this overload.
    /// </summary>
    public ArchivesEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the class. The steps must stay in this order: class pointer,
    /// class initialization, then field and method handles, because each handle lookup needs the
    /// class pointer.
    /// </summary>
    static ArchivesEvent()
    {
        // Finds the native class by the image name Assembly-CSharp.dll, an empty namespace and the
        // class name. The result is shared through Il2CppClassPointerStore so nested types and
        // allocations can use it.
        Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArchivesEvent");
        // Runs the native class initialization before any handles are resolved or instances are
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr);
        // Field names are looked up verbatim and are case-sensitive, which is why some start with
        // a lower-case letter and others with a capital.
        ArchivesEvent.NativeFieldInfoPtr_showCardNewEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "showCardNewEvent");
        ArchivesEvent.NativeFieldInfoPtr_ShowHelpItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "ShowHelpItemEvent");
        ArchivesEvent.NativeFieldInfoPtr_ShowHelpDetailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "ShowHelpDetailEvent");
        ArchivesEvent.NativeFieldInfoPtr_ShowKeywordItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "ShowKeywordItemEvent");
        ArchivesEvent.NativeFieldInfoPtr_showCharacterDetailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "showCharacterDetailEvent");
        ArchivesEvent.NativeFieldInfoPtr_showCharacterEmojiEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "showCharacterEmojiEvent");
        ArchivesEvent.NativeFieldInfoPtr_showKeywordDetailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "showKeywordDetailEvent");
        // The constructor is resolved by metadata token, so a renamed method does not affect this
        // lookup but a changed token would.
        ArchivesEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, 100671018);
    }

    /// <summary>
    /// Event type whose listeners receive a CharacterInfo. It is a distinct native nested class,
    /// with its own class pointer and constructor handle.
    /// </summary>
    public class ShowCardNewEvent : UnityEngine.Events.UnityEvent<ArchivesEvent.CharacterInfo>
    {
        /// <summary>
        /// Constructor handle for this nested event class, set in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 229001, RefRangeEnd = 229002, XrefRangeStart = 228998, XrefRangeEnd = 229001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowCardNewEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.ShowCardNewEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Calls the native parameterless constructor on the new object, with no arguments and
            // an out pointer for any exception.
            IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.ShowCardNewEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native event object; used when the pool materializes the
        /// showCardNewEvent field.
        /// </summary>
        public ShowCardNewEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class through the outer ArchivesEvent class pointer. That pointer
        /// must already have been set by ArchivesEvent's static constructor for the lookup to
        /// succeed.
        /// </summary>
        static ShowCardNewEvent()
        {
            // Nested types are found by name under their declaring class rather than by assembly
            // and namespace.
            Il2CppClassPointerStore<ArchivesEvent.ShowCardNewEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "ShowCardNewEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.ShowCardNewEvent>.NativeClassPtr);
            // Constructor handle for this nested class, found by its own metadata token.
            ArchivesEvent.ShowCardNewEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.ShowCardNewEvent>.NativeClassPtr, 100671019);
        }
    }

    /// <summary>
    /// Listeners receive a CharacterInfo, the same argument type as ShowCardNewEvent, but this is a
    /// separate native class resolved independently.
    /// </summary>
    public class ShowCharacterDetailEvent : UnityEngine.Events.UnityEvent<ArchivesEvent.CharacterInfo>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 229005, RefRangeEnd = 229006, XrefRangeStart = 229002, XrefRangeEnd = 229005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowCharacterDetailEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.ShowCharacterDetailEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object, then checks for an
            // exception.
            IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.ShowCharacterDetailEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ShowCharacterDetailEvent(IntPtr pointer) : base(pointer)
        {
        }

        static ShowCharacterDetailEvent()
        {
            // Nested lookup under ArchivesEvent, which depends on the outer class pointer being
            // available.
            Il2CppClassPointerStore<ArchivesEvent.ShowCharacterDetailEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "ShowCharacterDetailEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.ShowCharacterDetailEvent>.NativeClassPtr);
            ArchivesEvent.ShowCharacterDetailEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.ShowCharacterDetailEvent>.NativeClassPtr, 100671020);
        }
    }

    /// <summary>
    /// Event type whose listeners receive a CharacterTachie_t value.
    /// </summary>
    public class ShowCharacterEmojiEvent : UnityEngine.Events.UnityEvent<ArchivesEvent.CharacterTachie_t>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 229009, RefRangeEnd = 229010, XrefRangeStart = 229006, XrefRangeEnd = 229009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowCharacterEmojiEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.ShowCharacterEmojiEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Native constructor invocation with no arguments; a raised exception is surfaced on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.ShowCharacterEmojiEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ShowCharacterEmojiEvent(IntPtr pointer) : base(pointer)
        {
        }

        static ShowCharacterEmojiEvent()
        {
            // Resolved by name as a nested type of ArchivesEvent.
            Il2CppClassPointerStore<ArchivesEvent.ShowCharacterEmojiEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "ShowCharacterEmojiEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.ShowCharacterEmojiEvent>.NativeClassPtr);
            ArchivesEvent.ShowCharacterEmojiEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.ShowCharacterEmojiEvent>.NativeClassPtr, 100671021);
        }
    }

    /// <summary>
    /// Parameterless UnityEvent, so its listeners receive no argument, unlike the other nested
    /// event types.
    /// </summary>
    public class StopCharacterEmojiEvent : UnityEngine.Events.UnityEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 229011, RefRangeEnd = 229021, XrefRangeStart = 229010, XrefRangeEnd = 229011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StopCharacterEmojiEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.StopCharacterEmojiEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor of the argument-less event on the new object.
            IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.StopCharacterEmojiEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public StopCharacterEmojiEvent(IntPtr pointer) : base(pointer)
        {
        }

        static StopCharacterEmojiEvent()
        {
            // Nested-type lookup under ArchivesEvent, then class initialization and the
            // constructor handle, in the same order as its siblings.
            Il2CppClassPointerStore<ArchivesEvent.StopCharacterEmojiEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "StopCharacterEmojiEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.StopCharacterEmojiEvent>.NativeClassPtr);
            ArchivesEvent.StopCharacterEmojiEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.StopCharacterEmojiEvent>.NativeClassPtr, 100671022);
        }
    }

    /// <summary>
    /// Event type whose listeners receive a KeywordDetail_t value.
    /// </summary>
    public class ShowKeywordDetailEvent : UnityEngine.Events.UnityEvent<ArchivesEvent.KeywordDetail_t>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 229024, RefRangeEnd = 229025, XrefRangeStart = 229021, XrefRangeEnd = 229024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowKeywordDetailEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.ShowKeywordDetailEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invokes the native constructor and checks the exception pointer afterwards.
            IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.ShowKeywordDetailEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ShowKeywordDetailEvent(IntPtr pointer) : base(pointer)
        {
        }

        static ShowKeywordDetailEvent()
        {
            // Resolved by name under the outer class pointer.
            Il2CppClassPointerStore<ArchivesEvent.ShowKeywordDetailEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "ShowKeywordDetailEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.ShowKeywordDetailEvent>.NativeClassPtr);
            ArchivesEvent.ShowKeywordDetailEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.ShowKeywordDetailEvent>.NativeClassPtr, 100671023);
        }
    }

    /// <summary>
    /// Boxed native value type. The wrapper points at the box, and each property reads or writes
    /// the struct's fields at the box address plus the runtime field offset. Strings and the list
    /// are references, while the booleans and integers are stored inline.
    /// </summary>
    public sealed class CharacterInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for every struct field, all resolved by name in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cardID;

        private static readonly IntPtr NativeFieldInfoPtr_isNew;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_prefixName;

        private static readonly IntPtr NativeFieldInfoPtr_suffixName;

        /// <summary>
        /// Handle for the storage behind the hasLeft property; the angle-bracket name is used only
        /// for the lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hasLeft_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hasRight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_IlluminatorName;

        private static readonly IntPtr NativeFieldInfoPtr_decUnlockCount;

        private static readonly IntPtr NativeFieldInfoPtr_desc;

        private static readonly IntPtr NativeFieldInfoPtr_height;

        private static readonly IntPtr NativeFieldInfoPtr_weapon;

        private static readonly IntPtr NativeFieldInfoPtr_role;

        /// <summary>
        /// Method handles for the native hasLeft and hasRight accessors, plus SetHasLeftRight
        /// taking an int, all resolved by token. Only the two getters are invoked in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_hasLeft_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hasLeft_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasRight_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hasRight_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHasLeftRight_Public_Void_Int32_0;

        /// <summary>
        /// Read-only here: the value comes from running the native getter rather than reading the
        /// field directly.
        /// </summary>
        public unsafe bool hasLeft
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Value-type methods take a pointer to the struct data, so the box is unboxed
                // before being passed as the instance. The call returns a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.CharacterInfo.NativeMethodInfoPtr_get_hasLeft_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Throws a managed exception when the native getter raised one, before the result
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object to reach its single bool byte and reads it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same native-getter route as hasLeft, using the hasRight handle.
        /// </summary>
        public unsafe bool hasRight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes the unboxed struct pointer as the instance, then reads the boxed bool
                // result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.CharacterInfo.NativeMethodInfoPtr_get_hasRight_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// String field stored as a pointer to a native string inside the box.
        /// </summary>
        public unsafe string cardID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_cardID);
                // Reads the pointer in the slot and converts that native string to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from value. The pointer is then
                // stored with the write barrier because it is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_cardID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline bool field, accessed as one byte at the box address plus offset.
        /// </summary>
        public unsafe bool isNew
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_isNew);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Plain memory write without a write barrier, since a bool holds no reference for
                // the collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_isNew);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// String field, read by conversion from native and written as a new native string through
        /// the barrier.
        /// </summary>
        public unsafe string color
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_color);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_color), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string read and write path as color.
        /// </summary>
        public unsafe string prefixName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_prefixName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_prefixName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string read and write path as prefixName.
        /// </summary>
        public unsafe string suffixName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_suffixName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_suffixName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the storage behind hasLeft. Unlike the hasLeft property, it invokes no
        /// native method and can also write the value.
        /// </summary>
        public unsafe bool _hasLeft_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr__hasLeft_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Writes the byte in place in the boxed struct, which is the only write path for
                // this flag in this class.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr__hasLeft_k__BackingField);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Raw access to the storage behind hasRight, with the same direct read and write as the
        /// hasLeft counterpart.
        /// </summary>
        public unsafe bool _hasRight_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr__hasRight_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr__hasRight_k__BackingField);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// String field with the usual conversion on read and a new native string plus write
        /// barrier on write.
        /// </summary>
        public unsafe string IlluminatorName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_IlluminatorName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_IlluminatorName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline 32-bit integer, read and written directly at its offset.
        /// </summary>
        public unsafe int decUnlockCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_decUnlockCount);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_decUnlockCount);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to a native list of strings. The getter returns null for a zero pointer,
        /// otherwise a pooled wrapper over the same native list rather than a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> desc
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_desc);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // Wraps the native list pointer so calls on the result act on the list the
                    // struct refers to.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<string> list = null;
                    obj = list;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier; the previously referenced
                // list is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline 32-bit integer, accessed like decUnlockCount.
        /// </summary>
        public unsafe int height
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_height);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_height);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// String field read and written like the other string fields of this struct.
        /// </summary>
        public unsafe string weapon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_weapon);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_weapon), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field read and written like weapon.
        /// </summary>
        public unsafe string role
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_role);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_role), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing boxed instance, such as an event argument handed over from native
        /// code.
        /// </summary>
        public CharacterInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of this value type. Unlike the event classes, no native constructor
        /// is invoked afterwards.
        /// </summary>
        public CharacterInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Nested lookup under ArchivesEvent, class initialization, then every field and method
        /// handle.
        /// </summary>
        static CharacterInfo()
        {
            Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "CharacterInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr);
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_cardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "cardID");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "isNew");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "color");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_prefixName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "prefixName");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_suffixName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "suffixName");
            // The name must match exactly as stored, angle brackets included. The managed property
            // uses underscores because brackets are not valid in C# identifiers.
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr__hasLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "<hasLeft>k__BackingField");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr__hasRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "<hasRight>k__BackingField");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_IlluminatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "IlluminatorName");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_decUnlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "decUnlockCount");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "desc");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "height");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "weapon");
            ArchivesEvent.CharacterInfo.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, "role");
            // Accessor and method handles are resolved by metadata token, each one its own token
            // for this class.
            ArchivesEvent.CharacterInfo.NativeMethodInfoPtr_get_hasLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, 100671024);
            ArchivesEvent.CharacterInfo.NativeMethodInfoPtr_set_hasLeft_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, 100671025);
            ArchivesEvent.CharacterInfo.NativeMethodInfoPtr_get_hasRight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, 100671026);
            ArchivesEvent.CharacterInfo.NativeMethodInfoPtr_set_hasRight_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, 100671027);
            // SetHasLeftRight is resolved alongside the accessors by its own token.
            ArchivesEvent.CharacterInfo.NativeMethodInfoPtr_SetHasLeftRight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.CharacterInfo>.NativeClassPtr, 100671028);
        }
    }

    /// <summary>
    /// Boxed value type carried by ShowHelpItemEvent. It holds a config reference and two inline
    /// flags.
    /// </summary>
    public sealed class HelpItem_t : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_config;

        private static readonly IntPtr NativeFieldInfoPtr_isLocked;

        private static readonly IntPtr NativeFieldInfoPtr_isNew;

        /// <summary>
        /// Reference to a HelpConfig object: null when the slot is zero, otherwise a pooled
        /// wrapper.
        /// </summary>
        public unsafe HelpConfig config
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_config);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HelpConfig obj;
                // Zero pointer means no config is attached, and null is returned.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<HelpConfig>(intPtr2);
                }
                else
                {
                    HelpConfig helpConfig = null;
                    obj = helpConfig;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the config reference through the write barrier so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool, read and written directly without a barrier.
        /// </summary>
        public unsafe bool isLocked
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_isLocked);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_isLocked);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Inline bool with the same direct access as isLocked.
        /// </summary>
        public unsafe bool isNew
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_isNew);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_isNew);
                *(bool*)(void*)intPtr = value;
            }
        }

        public HelpItem_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed HelpItem_t without running any native constructor.
        /// </summary>
        public HelpItem_t() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.HelpItem_t>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Nested lookup under ArchivesEvent, then field handles by name.
        /// </summary>
        static HelpItem_t()
        {
            Il2CppClassPointerStore<ArchivesEvent.HelpItem_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "HelpItem_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.HelpItem_t>.NativeClassPtr);
            ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.HelpItem_t>.NativeClassPtr, "config");
            ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.HelpItem_t>.NativeClassPtr, "isLocked");
            ArchivesEvent.HelpItem_t.NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.HelpItem_t>.NativeClassPtr, "isNew");
        }
    }

    /// <summary>
    /// Same layout pattern as HelpItem_t, but config refers to a KeywordConfig. Its class and field
    /// handles are resolved separately.
    /// </summary>
    public sealed class KeywordItem_t : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_config;

        private static readonly IntPtr NativeFieldInfoPtr_isLocked;

        private static readonly IntPtr NativeFieldInfoPtr_isNew;

        /// <summary>
        /// Reference to a KeywordConfig, returned as null or as a pooled wrapper.
        /// </summary>
        public unsafe KeywordConfig config
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_config);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                KeywordConfig obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<KeywordConfig>(intPtr2);
                }
                else
                {
                    KeywordConfig keywordConfig = null;
                    obj = keywordConfig;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the config reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline bool accessed directly in the box.
        /// </summary>
        public unsafe bool isLocked
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_isLocked);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_isLocked);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Inline bool with the same direct access as isLocked.
        /// </summary>
        public unsafe bool isNew
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_isNew);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_isNew);
                *(bool*)(void*)intPtr = value;
            }
        }

        public KeywordItem_t(IntPtr pointer) : base(pointer)
        {
        }

        public KeywordItem_t() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.KeywordItem_t>.NativeClassPtr))
        {
        }

        static KeywordItem_t()
        {
            // Resolved by name under ArchivesEvent before its three field handles.
            Il2CppClassPointerStore<ArchivesEvent.KeywordItem_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "KeywordItem_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.KeywordItem_t>.NativeClassPtr);
            ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordItem_t>.NativeClassPtr, "config");
            ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordItem_t>.NativeClassPtr, "isLocked");
            ArchivesEvent.KeywordItem_t.NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordItem_t>.NativeClassPtr, "isNew");
        }
    }

    /// <summary>
    /// Boxed value type carried by ShowHelpDetailEvent. It pairs an embedded HelpData struct with
    /// an integer index.
    /// </summary>
    public sealed class HelpDetail_t : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Get-only. The nested struct is stored inline, so it is read by boxing its bytes rather
        /// than by following a pointer.
        /// </summary>
        public unsafe ArchivesController.HelpData data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpDetail_t.NativeFieldInfoPtr_data);
                // il2cpp_value_box copies the struct data at the field address into a new box.
                // Changes made through the returned HelpData therefore do not reach this object's
                // field.
                return new ArchivesController.HelpData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArchivesController.HelpData>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Inline 32-bit integer, read and written directly.
        /// </summary>
        public unsafe int index
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpDetail_t.NativeFieldInfoPtr_index);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.HelpDetail_t.NativeFieldInfoPtr_index);
                *(int*)(void*)intPtr = value;
            }
        }

        public HelpDetail_t(IntPtr pointer) : base(pointer)
        {
        }

        public HelpDetail_t() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.HelpDetail_t>.NativeClassPtr))
        {
        }

        static HelpDetail_t()
        {
            // Nested lookup under ArchivesEvent, then the data and index field handles.
            Il2CppClassPointerStore<ArchivesEvent.HelpDetail_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "HelpDetail_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.HelpDetail_t>.NativeClassPtr);
            ArchivesEvent.HelpDetail_t.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.HelpDetail_t>.NativeClassPtr, "data");
            ArchivesEvent.HelpDetail_t.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.HelpDetail_t>.NativeClassPtr, "index");
        }
    }

    /// <summary>
    /// Boxed value type carried by ShowCharacterEmojiEvent. It holds an asset reference and a
    /// string.
    /// </summary>
    public sealed class CharacterTachie_t : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_tachieAsset;

        private static readonly IntPtr NativeFieldInfoPtr_emotion;

        /// <summary>
        /// Reference to a TachieAsset: null when the slot is zero, otherwise the pooled wrapper.
        /// </summary>
        public unsafe Il2CppValnonex.Database.TachieAsset tachieAsset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterTachie_t.NativeFieldInfoPtr_tachieAsset);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppValnonex.Database.TachieAsset obj;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    obj = Il2CppObjectPool.Get<Il2CppValnonex.Database.TachieAsset>(intPtr2);
                }
                else
                {
                    Il2CppValnonex.Database.TachieAsset tachieAsset = null;
                    obj = tachieAsset;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the asset reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterTachie_t.NativeFieldInfoPtr_tachieAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field, converted from native on read and stored as a new native string through
        /// the barrier on write.
        /// </summary>
        public unsafe string emotion
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterTachie_t.NativeFieldInfoPtr_emotion);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.CharacterTachie_t.NativeFieldInfoPtr_emotion), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public CharacterTachie_t(IntPtr pointer) : base(pointer)
        {
        }

        public CharacterTachie_t() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.CharacterTachie_t>.NativeClassPtr))
        {
        }

        static CharacterTachie_t()
        {
            // Resolved by name under ArchivesEvent, followed by its two field handles.
            Il2CppClassPointerStore<ArchivesEvent.CharacterTachie_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "CharacterTachie_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.CharacterTachie_t>.NativeClassPtr);
            ArchivesEvent.CharacterTachie_t.NativeFieldInfoPtr_tachieAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterTachie_t>.NativeClassPtr, "tachieAsset");
            ArchivesEvent.CharacterTachie_t.NativeFieldInfoPtr_emotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.CharacterTachie_t>.NativeClassPtr, "emotion");
        }
    }

    /// <summary>
    /// Boxed value type carried by ShowKeywordDetailEvent. It follows CharacterInfo's pattern:
    /// string fields, hasLeft and hasRight read through native getters, and directly accessible
    /// backing storage.
    /// </summary>
    public sealed class KeywordDetail_t : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_keywordID;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_name2;

        private static readonly IntPtr NativeFieldInfoPtr_dec;

        private static readonly IntPtr NativeFieldInfoPtr__hasLeft_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hasRight_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasLeft_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hasLeft_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasRight_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hasRight_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHasLeftRight_Public_Void_Int32_0;

        /// <summary>
        /// Read through the native getter, as in CharacterInfo.
        /// </summary>
        public unsafe bool hasLeft
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The struct is unboxed to a data pointer for the instance argument; the boxed
                // bool result is unboxed and read after the exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.KeywordDetail_t.NativeMethodInfoPtr_get_hasLeft_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same route as hasLeft, using the hasRight getter handle.
        /// </summary>
        public unsafe bool hasRight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArchivesEvent.KeywordDetail_t.NativeMethodInfoPtr_get_hasRight_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// String field with conversion on read and a new native string plus write barrier on
        /// write.
        /// </summary>
        public unsafe string keywordID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_keywordID);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_keywordID), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string name2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_name2);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_name2), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like name and name2.
        /// </summary>
        public unsafe string dec
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_dec);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_dec), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct byte access to the hasLeft storage, bypassing the native getter and allowing
        /// writes.
        /// </summary>
        public unsafe bool _hasLeft_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr__hasLeft_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr__hasLeft_k__BackingField);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Direct byte access to the hasRight storage, bypassing the native getter.
        /// </summary>
        public unsafe bool _hasRight_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr__hasRight_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr__hasRight_k__BackingField);
                *(bool*)(void*)intPtr = value;
            }
        }

        public KeywordDetail_t(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed KeywordDetail_t without invoking a native constructor.
        /// </summary>
        public KeywordDetail_t() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Nested lookup under ArchivesEvent, class initialization, then field handles by name and
        /// method handles by token.
        /// </summary>
        static KeywordDetail_t()
        {
            Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArchivesEvent>.NativeClassPtr, "KeywordDetail_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr);
            ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_keywordID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, "keywordID");
            ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, "name");
            ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, "name2");
            ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr_dec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, "dec");
            // Looked up with the exact bracketed storage names, as in CharacterInfo.
            ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr__hasLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, "<hasLeft>k__BackingField");
            ArchivesEvent.KeywordDetail_t.NativeFieldInfoPtr__hasRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, "<hasRight>k__BackingField");
            // Each accessor and SetHasLeftRight has its own token, distinct from the CharacterInfo
            // ones.
            ArchivesEvent.KeywordDetail_t.NativeMethodInfoPtr_get_hasLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, 100671029);
            ArchivesEvent.KeywordDetail_t.NativeMethodInfoPtr_set_hasLeft_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, 100671030);
            ArchivesEvent.KeywordDetail_t.NativeMethodInfoPtr_get_hasRight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, 100671031);
            ArchivesEvent.KeywordDetail_t.NativeMethodInfoPtr_set_hasRight_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, 100671032);
            ArchivesEvent.KeywordDetail_t.NativeMethodInfoPtr_SetHasLeftRight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivesEvent.KeywordDetail_t>.NativeClassPtr, 100671033);
        }
    }
}
