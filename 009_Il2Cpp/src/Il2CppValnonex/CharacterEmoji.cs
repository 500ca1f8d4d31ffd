/*
 * Exposes a native Unity component to managed code, so that its properties, lifecycle methods,
 * emoji, blink and say routines and stored fields can be reached from C#. When the type is first
 * used, the static constructor resolves the native class, then caches a field handle per stored
 * field and a method handle per native method. Each wrapper method hands the cached method handle
 * and this object's native pointer to the runtime invoke call, then rethrows any exception the
 * native side reported. The field properties skip the invoke path and read or write the object's
 * memory directly at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppValnonex;

/// <summary>
/// Managed proxy for the native component; every instance holds a pointer to a native object, and
/// all state lives in that native object rather than in managed fields.
/// </summary>
public unsafe class CharacterEmoji : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the property accessors turn
    /// each one into a byte offset inside the object every time they are used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_portraitBaseAsset;
    private static readonly nint NativeFieldInfoPtr_voiceSource;
    private static readonly nint NativeFieldInfoPtr_blink;
    private static readonly nint NativeFieldInfoPtr_blinkRate;
    private static readonly nint NativeFieldInfoPtr_say;
    private static readonly nint NativeFieldInfoPtr__characterEmojiController;
    private static readonly nint NativeFieldInfoPtr__forceMouthAnim;
    private static readonly nint NativeFieldInfoPtr__blinkCoroutine;
    private static readonly nint NativeFieldInfoPtr__sayCoroutine;
    private static readonly nint NativeFieldInfoPtr__spriteRenderer;
    
    /// <summary>
    /// Native method handles, also filled once by the static constructor; each wrapper method below
    /// passes one of these to the runtime invoke call instead of naming the method again.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CharacterEmojiController_Public_get_CharacterEmojiController_0;

    private static readonly nint NativeMethodInfoPtr_get_PortraitBaseAsset_Public_get_PortraitBaseAsset_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    /// <summary>
    /// The handles for the virtual methods are not invoked as stored; the wrapper first resolves
    /// them against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ControllerInit_Private_Void_PortraitBaseAsset_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PortraitBaseAsset_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PortraitBaseAsset_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetVoiceSource_Public_Void_SoundGroupVariation_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnStopAllCharacterVoice_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAllEmoji_Public_Void_SingleEmojiPreset_0;

    private static readonly nint NativeMethodInfoPtr_SetAllEmoji_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCloth_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFace_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFace2_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFace3_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetBrow_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetEyeBall_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetEyeAnimation_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetMouthAnimation_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetSay_Public_Void_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AnimationStop_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimationReStart_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetBlink_Public_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BlinkStart_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BlinkReStart_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BlinkStop_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SayStart_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SayReStart_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SayStop_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SyncEditor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Pause_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unpause_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CustomizedEmotionAdjustment_Public_Static_SingleEmojiPreset_SingleEmojiPreset_CustomizedEmotionStruct_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type; every lookup after the first line takes the
    /// class pointer, so that pointer must be stored before any field or method is resolved.
    /// </summary>
    static CharacterEmoji()
    {
        // Resolves the native class from its assembly, namespace and name, and stores it where the
        // generic class-pointer store can find it, also for il2cpp_object_new in the parameterless
        // constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex", "CharacterEmoji");
        // Runs the native class's static initialisation so that its statics are ready before any
        // wrapper call reaches native code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // exactly for its accessor to find the right offset.
        NativeFieldInfoPtr_portraitBaseAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "portraitBaseAsset");
        NativeFieldInfoPtr_voiceSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "voiceSource");
        NativeFieldInfoPtr_blink = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "blink");
        NativeFieldInfoPtr_blinkRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "blinkRate");
        NativeFieldInfoPtr_say = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "say");
        NativeFieldInfoPtr__characterEmojiController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "_characterEmojiController");
        NativeFieldInfoPtr__forceMouthAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "_forceMouthAnim");
        NativeFieldInfoPtr__blinkCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "_blinkCoroutine");
        NativeFieldInfoPtr__sayCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "_sayCoroutine");
        NativeFieldInfoPtr__spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, "_spriteRenderer");
        // Methods are resolved by metadata token rather than by name, which tells apart the
        // overloads that share a name, such as the three Init variants.
        NativeMethodInfoPtr_get_CharacterEmojiController_Public_get_CharacterEmojiController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679764);
        NativeMethodInfoPtr_get_PortraitBaseAsset_Public_get_PortraitBaseAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679765);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679766);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679767);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679768);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679769);
        NativeMethodInfoPtr_ControllerInit_Private_Void_PortraitBaseAsset_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679770);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679771);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PortraitBaseAsset_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679772);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PortraitBaseAsset_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679773);
        NativeMethodInfoPtr_SetVoiceSource_Public_Void_SoundGroupVariation_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679774);
        NativeMethodInfoPtr_OnStopAllCharacterVoice_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679775);
        NativeMethodInfoPtr_SetAllEmoji_Public_Void_SingleEmojiPreset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679776);
        NativeMethodInfoPtr_SetAllEmoji_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679777);
        NativeMethodInfoPtr_SetCloth_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679778);
        NativeMethodInfoPtr_SetFace_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679779);
        NativeMethodInfoPtr_SetFace2_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679780);
        NativeMethodInfoPtr_SetFace3_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679781);
        NativeMethodInfoPtr_SetBrow_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679782);
        NativeMethodInfoPtr_SetEyeBall_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679783);
        NativeMethodInfoPtr_SetEyeAnimation_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679784);
        NativeMethodInfoPtr_SetMouthAnimation_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679785);
        NativeMethodInfoPtr_SetSay_Public_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679786);
        NativeMethodInfoPtr_AnimationStop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679787);
        NativeMethodInfoPtr_AnimationReStart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679788);
        NativeMethodInfoPtr_SetBlink_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679789);
        NativeMethodInfoPtr_BlinkStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679790);
        NativeMethodInfoPtr_BlinkReStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679791);
        NativeMethodInfoPtr_BlinkStop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679792);
        NativeMethodInfoPtr_SayStart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679793);
        NativeMethodInfoPtr_SayReStart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679794);
        NativeMethodInfoPtr_SayStop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679795);
        NativeMethodInfoPtr_UpdateParameter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679796);
        NativeMethodInfoPtr_SyncEditor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679797);
        NativeMethodInfoPtr_Pause_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679798);
        NativeMethodInfoPtr_Unpause_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679799);
        NativeMethodInfoPtr_CustomizedEmotionAdjustment_Public_Static_SingleEmojiPreset_SingleEmojiPreset_CustomizedEmotionStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679800);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr, 100679801);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; the pointer is kept by the base class and used by
    /// every member below.
    /// </summary>
    public CharacterEmoji(nint pointer) : base(pointer) { }

    /// <summary>
    /// Read-only property backed by a native getter, separate from the _characterEmojiController
    /// field accessor further down, which reads the field's memory directly.
    /// </summary>
    public CharacterEmojiController CharacterEmojiController
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception pointer, if any; it stays zero when the call succeeds.
            var il2cppException = default(nint);
            
            // Checks that this wrapper is bound to a native object before the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is default; the result is a raw
            // native object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterEmojiController_Public_get_CharacterEmojiController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null; any other pointer is turned into a managed wrapper
            // through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEmojiController>(ret);
        }
    }
    
    /// <summary>
    /// Native getter, distinct from the portraitBaseAsset field accessor below; it follows the same
    /// invoke, rethrow and wrap steps as CharacterEmojiController.
    /// </summary>
    public Il2CppValnonex.Database.PortraitBaseAsset PortraitBaseAsset
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortraitBaseAsset_Public_get_PortraitBaseAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // As above, a zero result maps to null, and a non-zero one is wrapped as a
            // PortraitBaseAsset.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Database.PortraitBaseAsset>(ret);
        }
    }
    
    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315430, XrefRangeEnd = 315444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Same call pattern as every void method here: invoke the cached method handle on this
        // object, then rethrow any native exception.
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct, non-virtual invoke: the cached handle runs as it is, with no lookup on the
        // object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Virtual lifecycle method; unlike Awake, it dispatches through the object's runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315457, RefRangeEnd = 315458, XrefRangeStart = 315444, XrefRangeEnd = 315457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnDestroy()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method looks up the implementation of the cached method on
        // this object's actual class, so a native subclass override runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315458, XrefRangeEnd = 315460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnEnable()
    {
        // Same virtual dispatch as OnDestroy: the handle is resolved against the runtime class
        // before the invoke.
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Non-virtual invoke of the native handler, with no arguments and no return value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 315464, RefRangeEnd = 315467, XrefRangeStart = 315460, XrefRangeEnd = 315464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native voice-stop handler on this object; any native exception comes back as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315545, XrefRangeEnd = 315554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnStopAllCharacterVoice()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopAllCharacterVoice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Applies a preset through the native method; the single argument is passed by pointer.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 315555, RefRangeEnd = 315564, XrefRangeStart = 315554, XrefRangeEnd = 315555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetAllEmoji(Il2CppValnonex.Database.SingleEmojiPreset singleEmojiPreset)
    {
        var il2cppException = default(nint);
        // The runtime invoke call takes an array of argument pointers, so the one preset is stored
        // in a one-slot stack array that lasts only for this call.
        var __params = stackalloc IntPtr[1]
                       {
                           IL2CPP.Il2CppObjectBaseToPtr(singleEmojiPreset)
                       };
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack array is cast to void** to match the invoke signature; the native side reads
        // one pointer from it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllEmoji_Public_Void_SingleEmojiPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native stop routine on this object with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 315464, RefRangeEnd = 315467, XrefRangeStart = 315464, XrefRangeEnd = 315467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AnimationStop()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native restart routine; it is a separate native method from AnimationStop, not a
    /// managed pairing of the two.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315681, RefRangeEnd = 315682, XrefRangeStart = 315677, XrefRangeEnd = 315681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AnimationReStart()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimationReStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native blink start routine; the blink, blinkRate and _blinkCoroutine fields
    /// below are native state that a maintainer can read alongside this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315699, XrefRangeEnd = 315702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BlinkStart()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlinkStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native blink restart routine directly on this object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 315711, RefRangeEnd = 315714, XrefRangeStart = 315702, XrefRangeEnd = 315711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BlinkReStart()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlinkReStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native blink stop routine; any resulting state change can be seen through the
    /// _blinkCoroutine accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315714, XrefRangeEnd = 315716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BlinkStop()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlinkStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native say start routine; say and _sayCoroutine below give direct access to the
    /// related native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315716, XrefRangeEnd = 315719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SayStart()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SayStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native say restart routine with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 315728, RefRangeEnd = 315731, XrefRangeStart = 315719, XrefRangeEnd = 315728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SayReStart()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SayReStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native say stop routine with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315731, XrefRangeEnd = 315733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SayStop()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SayStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native parameter update on this object; no values are passed, so any inputs come
    /// from the object's own native fields.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 315751, RefRangeEnd = 315761, XrefRangeStart = 315733, XrefRangeEnd = 315751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateParameter()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParameter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native SyncEditor method through the same non-virtual path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315761, XrefRangeEnd = 315767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SyncEditor()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncEditor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native pause routine on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315767, RefRangeEnd = 315768, XrefRangeStart = 315767, XrefRangeEnd = 315767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Pause()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native unpause routine on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315768, RefRangeEnd = 315769, XrefRangeStart = 315768, XrefRangeEnd = 315768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Unpause()
    {
        var il2cppException = default(nint);
        
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Builds a new native instance: il2cpp_object_new allocates an object of the resolved class,
    /// and the pointer constructor wraps it before the body runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 315780, RefRangeEnd = 315782, XrefRangeStart = 315774, XrefRangeEnd = 315780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CharacterEmoji() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterEmoji>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        
        // Runs the native parameterless constructor on the fresh allocation; without this call the
        // object would exist but its native constructor body would not have run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Field accessor that reads and writes the stored reference directly, with no native method
    /// involved.
    /// </summary>
    public Il2CppValnonex.Database.PortraitBaseAsset portraitBaseAsset
    {
        get
        {
            // The address is the object pointer plus the field's offset from the cached handle;
            // the pointer-sized value found there is the stored reference.
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitBaseAsset));
            // A zero reference reads as null; otherwise the pointer is wrapped through the object
            // pool.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppValnonex.Database.PortraitBaseAsset>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so
            // the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitBaseAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct read and barrier write as portraitBaseAsset, typed as the audio variation class.
    /// </summary>
    public Il2CppDarkTonic.MasterAudio.SoundGroupVariation voiceSource
    {
        get
        {
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSource));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDarkTonic.MasterAudio.SoundGroupVariation>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field: read and written in place as a bool at the field offset, with no wrapping
    /// and no write barrier, since it holds no reference.
    /// </summary>
    public bool blink
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blink));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blink)) = value;
    }
    
    /// <summary>
    /// Stored as a 4-byte float at the field offset; the value is written as given, with no range
    /// check on this side.
    /// </summary>
    public float blinkRate
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkRate));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkRate)) = value;
    }
    
    /// <summary>
    /// Plain bool field accessed in place, like blink.
    /// </summary>
    public bool say
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_say));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_say)) = value;
    }
    
    /// <summary>
    /// Direct field access to the stored controller reference; this bypasses the native
    /// CharacterEmojiController getter above.
    /// </summary>
    public CharacterEmojiController _characterEmojiController
    {
        get
        {
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterEmojiController));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterEmojiController>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterEmojiController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool field read and written in place at its offset, with no native call.
    /// </summary>
    public bool _forceMouthAnim
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMouthAnim));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMouthAnim)) = value;
    }
    
    /// <summary>
    /// Reference to a Unity Coroutine held in the native object; a zero pointer reads as null, and
    /// writes use the write barrier.
    /// </summary>
    public UnityEngine.Coroutine _blinkCoroutine
    {
        get
        {
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkCoroutine));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as _blinkCoroutine, for the say routine's coroutine reference.
    /// </summary>
    public UnityEngine.Coroutine _sayCoroutine
    {
        get
        {
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayCoroutine));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored SpriteRenderer reference, read through the object pool and written through the write
    /// barrier like the other reference fields.
    /// </summary>
    public UnityEngine.SpriteRenderer _spriteRenderer
    {
        get
        {
            var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
