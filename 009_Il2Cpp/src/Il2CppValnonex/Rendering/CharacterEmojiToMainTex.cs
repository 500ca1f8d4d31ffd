namespace Il2CppValnonex.Rendering;

/// <summary>
/// Managed proxy over a native component. The native object holds every field and runs every
/// method, and this class only reads, writes and invokes through the handles resolved in the static
/// constructor.
/// </summary>
public class CharacterEmojiToMainTex : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_rt;
    
    private static readonly nint NativeFieldInfoPtr_emojiSprite;
    
    private static readonly nint NativeFieldInfoPtr_emojiCon;
    
    private static readonly nint NativeFieldInfoPtr_targetSprite;
    
    private static readonly nint NativeFieldInfoPtr_targetImage;
    
    private static readonly nint NativeFieldInfoPtr__block;
    
    private static readonly nint NativeFieldInfoPtr__refreshEmoji;
    
    private static readonly nint NativeFieldInfoPtr__recordedFrameCount;
    
    private static readonly nint NativeFieldInfoPtr__registered;
    
    private static readonly nint NativeFieldInfoPtr__blitMaterial;
    
    private static readonly nint NativeFieldInfoPtr_srgbToLinearConversion;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RegisterListener_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_UnregisterListener_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnClothChanged_Private_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_OnEmojiChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeEmojiOnHologram_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CharacterEmojiToMainTex()
    {
        // The class pointer must be resolved and the native class initialised before any field or
        // method lookup below, since every lookup takes this pointer as its first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "CharacterEmojiToMainTex");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr);
        // Fields are found by name, so renaming one of these strings breaks only that field's
        // lookup, and its accessor then reads from an offset taken from a bad handle.
        NativeFieldInfoPtr_rt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "rt");
        NativeFieldInfoPtr_emojiSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "emojiSprite");
        NativeFieldInfoPtr_emojiCon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "emojiCon");
        NativeFieldInfoPtr_targetSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "targetSprite");
        NativeFieldInfoPtr_targetImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "targetImage");
        NativeFieldInfoPtr__block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "_block");
        NativeFieldInfoPtr__refreshEmoji = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "_refreshEmoji");
        NativeFieldInfoPtr__recordedFrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "_recordedFrameCount");
        NativeFieldInfoPtr__registered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "_registered");
        NativeFieldInfoPtr__blitMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "_blitMaterial");
        NativeFieldInfoPtr_srgbToLinearConversion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, "srgbToLinearConversion");
        // Methods are found by metadata token, not by name. Each token must match the native build
        // this proxy is paired with, or the call reaches a different method with no error here.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680685);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680686);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680687);
        NativeMethodInfoPtr_RegisterListener_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680688);
        NativeMethodInfoPtr_UnregisterListener_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680689);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680690);
        NativeMethodInfoPtr_OnClothChanged_Private_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680691);
        NativeMethodInfoPtr_OnEmojiChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680692);
        NativeMethodInfoPtr_ChangeEmojiOnHologram_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680693);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr, 100680694);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327235, XrefRangeEnd = 327236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Throws before invoking if this wrapper has no native object behind it. That keeps a zero
        // pointer out of il2cpp_runtime_invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // An empty argument array, because the native method takes no parameters. The invoke still
        // needs a valid pointer for it.
        void** __args = stackalloc void*[0];
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // An exception thrown on the native side comes back only through exc. This line turns it
        // into a managed exception, so dropping it would hide native failures.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327236, XrefRangeEnd = 327237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[0];
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327237, XrefRangeEnd = 327257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[0];
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The native method has two recorded callers. Calling it again while already registered
    /// depends on how the native code uses _registered.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327277, RefRangeEnd = 327279, XrefRangeStart = 327257, XrefRangeEnd = 327277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterListener()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[0];
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterListener_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Paired with RegisterListener. It has one recorded native caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327299, RefRangeEnd = 327300, XrefRangeStart = 327279, XrefRangeEnd = 327299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterListener()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[0];
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterListener_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327300, XrefRangeEnd = 327302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[0];
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327302, XrefRangeEnd = 327304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClothChanged(UnityEngine.Sprite obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // One slot, matching the single Sprite parameter. The slot count and order must match the
        // native signature exactly.
        void** __args = stackalloc void*[1];
        // A null sprite is passed on as a zero pointer rather than rejected. Whether null is
        // accepted depends on the native method.
        __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClothChanged_Private_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Carries no cached scan results, unlike the other methods, but it invokes the same way
    /// through its token handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void OnEmojiChanged()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[0];
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmojiChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Has one recorded native caller, so changes to its behaviour affect that caller too.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 327322, RefRangeEnd = 327323, XrefRangeStart = 327304, XrefRangeEnd = 327322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeEmojiOnHologram()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[0];
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeEmojiOnHologram_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The native constructor has many recorded callers, because engine-created instances also run
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(107)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterEmojiToMainTex() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.Rendering.CharacterEmojiToMainTex>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exc = default;
            void** __args = stackalloc void*[0];
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run again, so the
    /// fields keep whatever state that object already has.
    /// </summary>
    public CharacterEmojiToMainTex(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.RenderTexture rt
    {
        get
        {
            // The field offset is looked up on every access and added to the object's base
            // address. The result is the raw slot holding the native reference.
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            UnityEngine.RenderTexture returnVal;
            // A zero slot maps to null instead of a wrapper. Callers must null-check before use.
            if (objectPointer == System.IntPtr.Zero) 
                returnVal = null;
            else 
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(objectPointer);
            return returnVal;
        }
        set
        {
            // The NotNull conversion throws when this wrapper has lost its native object, before
            // any address arithmetic is done.
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = new(((byte*) ((void *) thisPtr)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
            // Reference fields are stored through the write barrier so the native garbage
            // collector sees the new reference. A plain pointer write here could let the
            // referenced object be collected while still in use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.SpriteRenderer emojiSprite
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiSprite));
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            UnityEngine.SpriteRenderer returnVal;
            if (objectPointer == System.IntPtr.Zero) 
                returnVal = null;
            else 
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
            return returnVal;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = new(((byte*) ((void *) thisPtr)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiSprite));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds the emoji source the native code listens to. Replacing it while listeners are
    /// registered is governed only by the native Register and Unregister methods.
    /// </summary>
    public unsafe global::Il2CppValnonex.CharacterEmoji emojiCon
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiCon));
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            global::Il2CppValnonex.CharacterEmoji returnVal;
            if (objectPointer == System.IntPtr.Zero) 
                returnVal = null;
            else 
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppValnonex.CharacterEmoji>(objectPointer);
            return returnVal;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = new(((byte*) ((void *) thisPtr)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiCon));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.SpriteRenderer targetSprite
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSprite));
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            UnityEngine.SpriteRenderer returnVal;
            if (objectPointer == System.IntPtr.Zero) 
                returnVal = null;
            else 
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
            return returnVal;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = new(((byte*) ((void *) thisPtr)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSprite));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.UI.Image targetImage
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage));
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            UnityEngine.UI.Image returnVal;
            if (objectPointer == System.IntPtr.Zero) 
                returnVal = null;
            else 
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
            return returnVal;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = new(((byte*) ((void *) thisPtr)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Property block for the renderer. It is stored as a reference field, so the setter goes
    /// through the write barrier like the other object fields.
    /// </summary>
    public unsafe UnityEngine.MaterialPropertyBlock _block
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block));
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            UnityEngine.MaterialPropertyBlock returnVal;
            if (objectPointer == System.IntPtr.Zero) 
                returnVal = null;
            else 
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(objectPointer);
            return returnVal;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = new(((byte*) ((void *) thisPtr)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__block));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain value field. It is read and written straight at its offset with no write barrier,
    /// because it holds no object reference.
    /// </summary>
    public unsafe bool _refreshEmoji
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshEmoji));
            return *((bool*) ptr);
        }
        // Direct write with no barrier. This is correct only because bool is not a managed
        // reference.
        set
        {
            *(bool*)((byte*) ((void *) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshEmoji)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a 32-bit int at the field offset. The pointer cast must stay int to match the
    /// native field width.
    /// </summary>
    public unsafe int _recordedFrameCount
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordedFrameCount));
            return *((int*) ptr);
        }
        set
        {
            *(int*)((byte*) ((void *) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordedFrameCount)) = value;
        }
    }
    
    /// <summary>
    /// Native registration flag. Writing it from here does not subscribe or unsubscribe anything;
    /// it only changes the value the native code sees.
    /// </summary>
    public unsafe bool _registered
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registered));
            return *((bool*) ptr);
        }
        set
        {
            *(bool*)((byte*) ((void *) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registered)) = value;
        }
    }
    
    /// <summary>
    /// Material used for the blit. A null value is stored as a zero pointer, and the setter accepts
    /// that.
    /// </summary>
    public unsafe UnityEngine.Material _blitMaterial
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blitMaterial));
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            UnityEngine.Material returnVal;
            if (objectPointer == System.IntPtr.Zero) 
                returnVal = null;
            else 
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            return returnVal;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr2 = new(((byte*) ((void *) thisPtr)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blitMaterial));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static field, so it is read and written through the class-level static value calls, not
    /// through an instance offset. No instance is needed.
    /// </summary>
    public static unsafe string srgbToLinearConversion
    {
        get
        {
            System.IntPtr val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_srgbToLinearConversion, (void*) &val);
            // Each read converts the native string to a new managed string. Changing the returned
            // string has no effect on the field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Each write allocates a new native string from the managed value and stores its
            // pointer in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_srgbToLinearConversion, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
