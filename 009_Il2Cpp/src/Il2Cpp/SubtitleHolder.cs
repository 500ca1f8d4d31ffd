/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, so callers can read and write its
 * serialized fields and call its native methods. The static constructor resolves the native class
 * once and runs its class initializer. It then looks up one field handle per backing field by name
 * and one method handle per native method by metadata token, and every accessor below depends on
 * those handles. The lowercase properties touch memory directly: they add the field's offset to
 * the object's native address and read or write that slot, with writes going through the GC write
 * barrier. The PascalCase term properties, Awake and RefreshLayout instead call the native method
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// A managed wrapper over a native SubtitleHolder instance, reached through the pointer held by the
/// base wrapper. Creating it with the parameterless constructor allocates a new native object,
/// while the IntPtr constructor wraps one that already exists.
/// </summary>
public class SubtitleHolder : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per backing field, filled by the static constructor. They are used
    /// only to fetch the field's byte offset inside the native object, so each must match the
    /// native field it names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_and;
    private static readonly IntPtr NativeFieldInfoPtr_colon;
    private static readonly IntPtr NativeFieldInfoPtr_name1;
    private static readonly IntPtr NativeFieldInfoPtr_say;
    private static readonly IntPtr NativeFieldInfoPtr_subtitleSay;
    private static readonly IntPtr NativeFieldInfoPtr_portraitHead;
    private static readonly IntPtr NativeFieldInfoPtr_sayDialogCavsGP;
    private static readonly IntPtr NativeFieldInfoPtr_Left;
    private static readonly IntPtr NativeFieldInfoPtr_Right;
    private static readonly IntPtr NativeFieldInfoPtr_subtitleBGCavsGP;
    private static readonly IntPtr NativeFieldInfoPtr_nameTerm;
    private static readonly IntPtr NativeFieldInfoPtr_name1Term;
    private static readonly IntPtr NativeFieldInfoPtr_sayTerm;
    private static readonly IntPtr NativeFieldInfoPtr_subtitleSayTerm;
    private static readonly IntPtr NativeFieldInfoPtr_colonTerm;
    private static readonly IntPtr NativeFieldInfoPtr_andTerm;
    private static readonly IntPtr NativeFieldInfoPtr_rTrans;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NameTerm_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name1Term_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name1Term_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SayTerm_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SayTerm_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SubtitleSayTerm_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SubtitleSayTerm_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AndTerm_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AndTerm_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ColonTerm_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ColonTerm_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLayout_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the referenced object straight from the native field slot and wraps it. It returns
    /// null when the slot holds a zero pointer, and assigning null clears the slot.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI name
    {
        get => GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_name);
        set => SetObjectField(NativeFieldInfoPtr_name, value);
    }

    public Il2CppTMPro.TextMeshProUGUI and
    {
        get => GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_and);
        set => SetObjectField(NativeFieldInfoPtr_and, value);
    }

    public Il2CppTMPro.TextMeshProUGUI colon
    {
        get => GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_colon);
        set => SetObjectField(NativeFieldInfoPtr_colon, value);
    }

    public Il2CppTMPro.TextMeshProUGUI name1
    {
        get => GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_name1);
        set => SetObjectField(NativeFieldInfoPtr_name1, value);
    }

    public Il2CppTMPro.TextMeshProUGUI say
    {
        get => GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_say);
        set => SetObjectField(NativeFieldInfoPtr_say, value);
    }

    public Il2CppTMPro.TextMeshProUGUI subtitleSay
    {
        get => GetObjectField<Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_subtitleSay);
        set => SetObjectField(NativeFieldInfoPtr_subtitleSay, value);
    }

    /// <summary>
    /// Same direct slot access as the text fields, typed as the portrait component so the pooled
    /// wrapper comes back with that managed type.
    /// </summary>
    public Il2CppValnonex.CharacterEmojiUGUI portraitHead
    {
        get => GetObjectField<Il2CppValnonex.CharacterEmojiUGUI>(NativeFieldInfoPtr_portraitHead);
        set => SetObjectField(NativeFieldInfoPtr_portraitHead, value);
    }

    public UnityEngine.CanvasGroup sayDialogCavsGP
    {
        get => GetObjectField<UnityEngine.CanvasGroup>(NativeFieldInfoPtr_sayDialogCavsGP);
        set => SetObjectField(NativeFieldInfoPtr_sayDialogCavsGP, value);
    }

    public UnityEngine.Transform Left
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_Left);
        set => SetObjectField(NativeFieldInfoPtr_Left, value);
    }

    public UnityEngine.Transform Right
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_Right);
        set => SetObjectField(NativeFieldInfoPtr_Right, value);
    }

    public UnityEngine.CanvasGroup subtitleBGCavsGP
    {
        get => GetObjectField<UnityEngine.CanvasGroup>(NativeFieldInfoPtr_subtitleBGCavsGP);
        set => SetObjectField(NativeFieldInfoPtr_subtitleBGCavsGP, value);
    }

    /// <summary>
    /// Reads and writes the native string field directly, with no native method call, so any logic
    /// in the native NameTerm accessor is skipped here. Each set allocates a new native string from
    /// the managed value.
    /// </summary>
    public string nameTerm
    {
        get => GetStringField(NativeFieldInfoPtr_nameTerm);
        set => SetStringField(NativeFieldInfoPtr_nameTerm, value);
    }

    public string name1Term
    {
        get => GetStringField(NativeFieldInfoPtr_name1Term);
        set => SetStringField(NativeFieldInfoPtr_name1Term, value);
    }

    public string sayTerm
    {
        get => GetStringField(NativeFieldInfoPtr_sayTerm);
        set => SetStringField(NativeFieldInfoPtr_sayTerm, value);
    }

    public string subtitleSayTerm
    {
        get => GetStringField(NativeFieldInfoPtr_subtitleSayTerm);
        set => SetStringField(NativeFieldInfoPtr_subtitleSayTerm, value);
    }

    public string colonTerm
    {
        get => GetStringField(NativeFieldInfoPtr_colonTerm);
        set => SetStringField(NativeFieldInfoPtr_colonTerm, value);
    }

    public string andTerm
    {
        get => GetStringField(NativeFieldInfoPtr_andTerm);
        set => SetStringField(NativeFieldInfoPtr_andTerm, value);
    }

    /// <summary>
    /// The slot is read and written like the other object fields, and the value comes back wrapped
    /// as a RectTransform.
    /// </summary>
    public UnityEngine.RectTransform rTrans
    {
        get => GetObjectField<UnityEngine.RectTransform>(NativeFieldInfoPtr_rTrans);
        set => SetObjectField(NativeFieldInfoPtr_rTrans, value);
    }

    /// <summary>
    /// Unlike the nameTerm field property, this goes through the native getter and setter methods,
    /// so whatever those methods do beyond storing the value runs as well.
    /// </summary>
    public unsafe string NameTerm
    {
        [CallerCount(0)]
        get
        {
            // The null argument array matches the getter's zero parameters. The returned native
            // string pointer is converted to a managed string only after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception raised inside the native call comes back through exc and is rethrown
            // here as a managed exception, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 159849, RefRangeEnd = 159855, XrefRangeStart = 159843, XrefRangeEnd = 159849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The managed string is first copied into a native string, because the native setter
            // takes an IL2CPP string pointer rather than a managed reference.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The argument array holds exactly one pointer slot for the setter's single parameter.
            // It lives on the stack, so it stays valid only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *(ptr) = (void*)intPtr;
            // The instance pointer comes from the wrapper, and the NotNull conversion requires
            // this wrapper to still hold a native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameTerm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes straight through to the native Name1Term getter and setter, with the same argument
    /// and exception handling as NameTerm.
    /// </summary>
    public unsafe string Name1Term
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invokes the native getter with no arguments and converts the returned native string
            // to managed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name1Term_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 159861, RefRangeEnd = 159864, XrefRangeStart = 159855, XrefRangeEnd = 159861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        set
        {
            // Copies the value into a native string and passes it as the single argument.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            void** ptr = stackalloc void*[1];
            *(ptr) = (void*)intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name1Term_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Goes through the native accessors rather than the sayTerm field, so native side effects of
    /// the setter happen here as well.
    /// </summary>
    public unsafe string SayTerm
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SayTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 159876, RefRangeEnd = 159879, XrefRangeStart = 159864, XrefRangeEnd = 159876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        set
        {
            // Marshals the value to a native string and places it in a one-slot argument array for
            // the native setter.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            void** ptr = stackalloc void*[1];
            *(ptr) = (void*)intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SayTerm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the native SubtitleSayTerm accessors. The getter returns whatever the native method
    /// returns, which need not equal the raw subtitleSayTerm field.
    /// </summary>
    public unsafe string SubtitleSayTerm
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubtitleSayTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 159891, RefRangeEnd = 159892, XrefRangeStart = 159879, XrefRangeEnd = 159891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same single-argument marshalling as the other term setters.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            void** ptr = stackalloc void*[1];
            *(ptr) = (void*)intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubtitleSayTerm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the native AndTerm accessors, with a managed-to-native string conversion on set and
    /// native-to-managed on get.
    /// </summary>
    public unsafe string AndTerm
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AndTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 159898, RefRangeEnd = 159901, XrefRangeStart = 159892, XrefRangeEnd = 159898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        set
        {
            // The value is converted before the call, and the native pointer is the only entry in
            // the argument array.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            void** ptr = stackalloc void*[1];
            *(ptr) = (void*)intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AndTerm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the native ColonTerm accessors, using the same invoke, rethrow and string-conversion
    /// steps as the other term properties.
    /// </summary>
    public unsafe string ColonTerm
    {
        [CachedScanResults(RefRangeStart = 28819, RefRangeEnd = 28831, XrefRangeStart = 28819, XrefRangeEnd = 28831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColonTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 159907, RefRangeEnd = 159911, XrefRangeStart = 159901, XrefRangeEnd = 159907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        set
        {
            // Builds the native string argument and invokes the native setter on this instance.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            void** ptr = stackalloc void*[1];
            *(ptr) = (void*)intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColonTerm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Awake on this instance. Calling it from managed code invokes it again in
    /// addition to any call the engine makes itself.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159911, XrefRangeEnd = 159938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // There are no arguments, and a native exception is rethrown as managed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native RefreshLayout with no arguments and no return value. Only the native
    /// method does the layout work, and this wrapper adds nothing before or after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11540)]
    public unsafe void RefreshLayout()
    {
        // A failure inside the native layout code surfaces here as a managed exception from
        // RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a fresh native object of the resolved class and hands its pointer to the
    /// IntPtr constructor. Only then does it run the native parameterless constructor on it. The
    /// order matters, because the invoke needs the wrapper to already hold the native pointer.
    /// </summary>
    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubtitleHolder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr))
    {
        // Runs the native constructor body on the newly allocated object. Without this call the
        // object's fields would keep their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when a pointer is turned back into a managed object, as in GetObjectField.
    /// </summary>
    public SubtitleHolder(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Computes the field address as the object's native address plus the field's byte offset. For
    /// example, an object at address A with an offset of 0x20 is read at A+0x20. It then returns
    /// the pooled wrapper for the pointer found there.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        IntPtr valuePointer = *(IntPtr*)fieldAddress;
        // A zero pointer means the native field is empty, so null is returned instead of asking
        // the pool to wrap address zero.
        return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePointer);
    }

    /// <summary>
    /// Stores the value's native pointer into the field slot through the GC write barrier, so the
    /// collector sees the new reference. A plain pointer write would bypass that.
    /// </summary>
    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value is converted without the NotNull check, so null can be stored, while this
        // object itself must still be live.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Uses the same address arithmetic as GetObjectField, then converts the native string pointer
    /// at that slot into a managed string.
    /// </summary>
    private unsafe string GetStringField(IntPtr fieldInfo)
    {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
    }

    /// <summary>
    /// Creates a new native string from the value and writes it into the slot through the write
    /// barrier, like an object reference. Each call allocates a separate native string.
    /// </summary>
    private unsafe void SetStringField(IntPtr fieldInfo, string value)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be resolved and
    /// initialized before any field or method lookup, because every lookup below takes that
    /// pointer.
    /// </summary>
    static SubtitleHolder()
    {
        // Resolves the native class from the game assembly by namespace and name, and stores the
        // result where the constructor and the object pool can find it.
        Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubtitleHolder");
        // Runs the native class's static initialization before any instance is created or any
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr);
        // Looks up each field by its exact native name. A name that does not match the native
        // class would leave that property without a valid offset.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "name");
        NativeFieldInfoPtr_and = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "and");
        NativeFieldInfoPtr_colon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "colon");
        NativeFieldInfoPtr_name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "name1");
        NativeFieldInfoPtr_say = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "say");
        NativeFieldInfoPtr_subtitleSay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "subtitleSay");
        NativeFieldInfoPtr_portraitHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "portraitHead");
        NativeFieldInfoPtr_sayDialogCavsGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "sayDialogCavsGP");
        NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "Left");
        NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "Right");
        NativeFieldInfoPtr_subtitleBGCavsGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "subtitleBGCavsGP");
        NativeFieldInfoPtr_nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "nameTerm");
        NativeFieldInfoPtr_name1Term = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "name1Term");
        NativeFieldInfoPtr_sayTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "sayTerm");
        NativeFieldInfoPtr_subtitleSayTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "subtitleSayTerm");
        NativeFieldInfoPtr_colonTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "colonTerm");
        NativeFieldInfoPtr_andTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "andTerm");
        NativeFieldInfoPtr_rTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, "rTrans");
        // Methods are found by metadata token rather than by name. Each token must match the
        // loaded assembly's metadata for the property or method it is paired with.
        NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_set_NameTerm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_get_Name1Term_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_set_Name1Term_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_get_SayTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_set_SayTerm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_get_SubtitleSayTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_set_SubtitleSayTerm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_get_AndTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_set_AndTerm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_get_ColonTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_set_ColonTerm_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_RefreshLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664356);
        // Resolves the native parameterless constructor that the managed parameterless constructor
        // invokes after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleHolder>.NativeClassPtr, 100664357);
    }
}
