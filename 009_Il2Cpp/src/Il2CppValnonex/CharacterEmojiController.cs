/*
 * Wraps a native runtime object that drives a character portrait's material, blinking eye
 * animation and voice-driven mouth animation, so managed code can call its methods and read or
 * write its fields through raw pointers. The static constructor resolves the native class, then
 * looks up field handles by name and method handles by token; the method wrappers and field
 * accessors all rely on those handles, so that constructor must finish first. Method wrappers pass
 * the object pointer and, where needed, a stack array of argument pointers to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Field accessors add a
 * field offset to the object pointer and read or write memory in place, going through the GC write
 * barrier when storing references. Two nested types expose, in the same way, the state, current
 * value, owner and local variables of the iterator objects behind EyeAnimeUpdate and
 * MouthAnimeUpdate.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop;

namespace Il2CppValnonex
{
    /// <summary>
    /// Managed proxy for the native CharacterEmojiController. An instance carries only the native
    /// object's pointer, so every read and call below acts on live native state rather than on a
    /// managed copy, and two wrappers for the same pointer see the same values.
    /// </summary>
    public class CharacterEmojiController : Il2Cpp.BaseObject
    {
        /// <summary>
        /// Field handles, set once by the static constructor. An accessor turns a handle into a
        /// byte offset within the native object each time it runs, so these must be non-zero before
        /// any field accessor is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DefaultAnimationGroup;
        private static readonly IntPtr NativeFieldInfoPtr__voiceSource;
        private static readonly IntPtr NativeFieldInfoPtr__portraitBaseAsset;
        private static readonly IntPtr NativeFieldInfoPtr__material;
        private static readonly IntPtr NativeFieldInfoPtr__blink;
        private static readonly IntPtr NativeFieldInfoPtr__blinkRate;
        private static readonly IntPtr NativeFieldInfoPtr__blinkInterval;
        private static readonly IntPtr NativeFieldInfoPtr__currAvgEyeAnimationGroup;
        private static readonly IntPtr NativeFieldInfoPtr__nextAvgEyeAnimationGroup;
        private static readonly IntPtr NativeFieldInfoPtr__currAvgWhiteEyeAnimationGroup;
        private static readonly IntPtr NativeFieldInfoPtr__nextAvgWhiteEyeAnimationGroup;
        private static readonly IntPtr NativeFieldInfoPtr__say;
        private static readonly IntPtr NativeFieldInfoPtr__avgMouthAnimationGroup;
        private static readonly IntPtr NativeFieldInfoPtr__clipSamples;
        private static readonly IntPtr NativeFieldInfoPtr__animationFormat;
        private static readonly IntPtr NativeFieldInfoPtr__forceMouthAnim;
        private static readonly IntPtr NativeFieldInfoPtr_OnClothChanged;
        private static readonly IntPtr NativeFieldInfoPtr_OnEmojiChanged;
        private static readonly IntPtr NativeFieldInfoPtr__IsPause_k__BackingField;
        /// <summary>
        /// Method handles, also set by the static constructor. Wrappers pass them to
        /// il2cpp_runtime_invoke; Release first resolves its handle against the object's virtual
        /// table. Overloads such as the two SetCloth forms have separate handles because each is
        /// looked up by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPause_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Default_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCloth_Public_Void_SpriteRenderer_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCloth_Public_Void_Image_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHead_Public_Void_SpriteRenderer_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHead_Public_Void_Image_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSingleSprite_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearMaterial_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSingleSpriteByShaderProperty_Private_AVGSingleSprite_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSingleSpriteTexture_Private_Void_Int32_AVGSingleSprite_AVGSprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEyeAnimation_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMouthAnimation_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVoiceSource_Public_Void_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSay_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBlink_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBlinkRate_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EyeAnimeUpdate_Internal_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrEyeAnimationGroup_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetCurEyeAnimGroupIdx_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MouthAnimeUpdate_Internal_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetMouthAnimGroupIdx_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSayState_Private_SayState_SayState_SayState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Material_PortraitBaseAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Exposes the material through the native getter instead of reading _material directly, so
        /// any logic inside that getter runs; the _material accessor further down reads the stored
        /// field without it.
        /// </summary>
        public unsafe UnityEngine.Material Material
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check: it fails at once if this wrapper has no native
                // object, before any native code is entered.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the getter takes no parameters; a native
                // exception is reported through exc rather than unwinding through this frame.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exc becomes a managed exception here, so the return line below is
                // reached only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the object pool supplies a wrapper for
                // the returned native Material.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ret);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. To change the flag from managed code,
        /// _IsPause_k__BackingField writes the stored bool in place, which bypasses whatever the
        /// native setter might do.
        /// </summary>
        public unsafe bool IsPause
        {
            [CallerCount(0)]
            get
            {
                // Fails early when the wrapper has no native object, as in every wrapper of this
                // class.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter runs natively and its bool comes back as a boxed object, because
                // il2cpp_runtime_invoke returns value-type results boxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the box's payload. This relies on a non-null box coming
                // back; a zero pointer here would be dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs the native Default method with no arguments. Whatever it changes lives on the
        /// native object, so field accessors read afterwards see the new values at once.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 315876, RefRangeEnd = 315878, XrefRangeStart = 315861, XrefRangeEnd = 315876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Default()
        {
            // The usual early check that the wrapper points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments, so null is passed for the argument array; the native return value, if
            // any, is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ClearMaterial with no arguments; any effect on the material or related
        /// fields happens in native code and shows up through the accessors below.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 316065, RefRangeEnd = 316069, XrefRangeStart = 316021, XrefRangeEnd = 316065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearMaterial()
        {
            // Same early check as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an AudioSource to the native SetVoiceSource. A null audioSource is converted to a
        /// zero pointer and handed on, so how null is treated is decided by the native method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 316139, RefRangeEnd = 316142, XrefRangeStart = 316125, XrefRangeEnd = 316139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetVoiceSource(UnityEngine.AudioSource audioSource)
        {
            // Checks this wrapper first; the argument is converted separately below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter, on the stack, so nothing needs freeing after
            // the call.
            var __args = stackalloc  IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null argument through as a
            // zero pointer instead of failing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
            IntPtr exc;
            // The argument array is cast to void** because il2cpp_runtime_invoke expects an array
            // of pointers to arguments; for reference types the object pointer itself fills the
            // slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVoiceSource_Public_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native EyeAnimeUpdate and wraps the enumerator it returns as the interface
        /// type. Each call invokes the native method again, so two calls give two enumerators that
        /// advance independently; _EyeAnimeUpdate_d__39 below exposes the fields of a native type
        /// with that iterator's name.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 316147, RefRangeEnd = 316150, XrefRangeStart = 316142, XrefRangeEnd = 316147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator EyeAnimeUpdate()
        {
            // Early check on this wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments; the result is an object pointer, not a boxed value, so no unboxing is
            // needed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EyeAnimeUpdate_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool wraps the pointer as
            // Il2CppSystem.Collections.IEnumerator.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Calls the native SetCurrEyeAnimationGroup with no arguments. The eye groups it may act
        /// on are readable through the boxed getters below, but those give snapshots, so read them
        /// again after this call to see changes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 316153, RefRangeEnd = 316154, XrefRangeStart = 316150, XrefRangeEnd = 316153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetCurrEyeAnimationGroup()
        {
            // Early check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrEyeAnimationGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native MouthAnimeUpdate and wraps its enumerator. As with the eye version,
        /// each call yields a separate enumerator, and the mouth iterator's locals are exposed by
        /// _MouthAnimeUpdate_d__43.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 316195, RefRangeEnd = 316197, XrefRangeStart = 316190, XrefRangeEnd = 316195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator MouthAnimeUpdate()
        {
            // Early check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouthAnimeUpdate_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool wraps the pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Overrides the base Release wrapper. Unlike the other wrappers, the handle is resolved
        /// against the object's own class at call time, so a native subclass's override runs
        /// instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316237, XrefRangeEnd = 316239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Release()
        {
            // Early check before the virtual lookup; the lookup itself uses the non-checking
            // conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation in
            // the object's actual native class, and that implementation is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a material and a portrait asset to the native Init. Argument order must match the
        /// native signature: slot 0 is the material and slot 1 the asset, and swapping them would
        /// hand the native code objects of the wrong types.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 316241, RefRangeEnd = 316243, XrefRangeStart = 316239, XrefRangeEnd = 316241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(UnityEngine.Material material, Il2CppValnonex.Database.PortraitBaseAsset portraitBaseAsset)
        {
            // Early check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per native parameter.
            var __args = stackalloc  IntPtr[2];
            // A null material goes through as a zero pointer; the native Init decides what that
            // means.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            // Same conversion for the asset: null is passed as zero.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(portraitBaseAsset);
            IntPtr exc;
            // Runs Init on the native object; its exceptions surface through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Material_PortraitBaseAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the resolved
        /// class, then the body below runs the native constructor on it. Fields hold their initial
        /// values only after that invoke returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 316272, RefRangeEnd = 316273, XrefRangeStart = 316243, XrefRangeEnd = 316272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterEmojiController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so null is passed below.
            IntPtr exc;
            // Runs the native constructor on the freshly allocated object this wrapper now points
            // to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any constructor;
        /// this is the form used when a pointer returned from native code has to be wrapped.
        /// </summary>
        public CharacterEmojiController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves every handle the class uses. Order matters: the class pointer is set and the
        /// class is initialised before any field or method lookup, because each lookup takes that
        /// class pointer.
        /// </summary>
        static CharacterEmojiController()
        {
            // Finds the native class by assembly file, namespace and type name; all later lookups
            // in this file, including those of the nested types, start from this pointer.
            Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex", "CharacterEmojiController");
            // Runs the native class's static initialisation, so static fields such as
            // _DefaultAnimationGroup are in their initial state before this wrapper can touch
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr);
            // Field names must match the native names exactly; a missing name leaves a handle that
            // would make the accessor using it compute a bad offset.
            NativeFieldInfoPtr__DefaultAnimationGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_DefaultAnimationGroup");
            NativeFieldInfoPtr__voiceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_voiceSource");
            NativeFieldInfoPtr__portraitBaseAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_portraitBaseAsset");
            NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_material");
            NativeFieldInfoPtr__blink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_blink");
            NativeFieldInfoPtr__blinkRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_blinkRate");
            NativeFieldInfoPtr__blinkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_blinkInterval");
            NativeFieldInfoPtr__currAvgEyeAnimationGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_currAvgEyeAnimationGroup");
            NativeFieldInfoPtr__nextAvgEyeAnimationGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_nextAvgEyeAnimationGroup");
            NativeFieldInfoPtr__currAvgWhiteEyeAnimationGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_currAvgWhiteEyeAnimationGroup");
            NativeFieldInfoPtr__nextAvgWhiteEyeAnimationGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_nextAvgWhiteEyeAnimationGroup");
            NativeFieldInfoPtr__say = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_say");
            NativeFieldInfoPtr__avgMouthAnimationGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_avgMouthAnimationGroup");
            NativeFieldInfoPtr__clipSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_clipSamples");
            NativeFieldInfoPtr__animationFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_animationFormat");
            NativeFieldInfoPtr__forceMouthAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "_forceMouthAnim");
            NativeFieldInfoPtr_OnClothChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "OnClothChanged");
            NativeFieldInfoPtr_OnEmojiChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "OnEmojiChanged");
            // The auto-property's storage is looked up under its runtime name, which wraps the
            // property name in angle brackets.
            NativeFieldInfoPtr__IsPause_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "<IsPause>k__BackingField");
            // Methods are looked up by metadata token, which identifies each one exactly, so
            // overloads sharing a name resolve to distinct handles without comparing parameter
            // types.
            NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679802);
            NativeMethodInfoPtr_set_IsPause_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679803);
            NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679804);
            NativeMethodInfoPtr_Default_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679805);
            NativeMethodInfoPtr_SetCloth_Public_Void_SpriteRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679806);
            NativeMethodInfoPtr_SetCloth_Public_Void_Image_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679807);
            NativeMethodInfoPtr_SetHead_Public_Void_SpriteRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679808);
            NativeMethodInfoPtr_SetHead_Public_Void_Image_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679809);
            NativeMethodInfoPtr_SetSingleSprite_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679810);
            NativeMethodInfoPtr_ClearMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679811);
            NativeMethodInfoPtr_GetSingleSpriteByShaderProperty_Private_AVGSingleSprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679812);
            NativeMethodInfoPtr_SetSingleSpriteTexture_Private_Void_Int32_AVGSingleSprite_AVGSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679813);
            NativeMethodInfoPtr_SetEyeAnimation_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679814);
            NativeMethodInfoPtr_SetMouthAnimation_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679815);
            NativeMethodInfoPtr_SetVoiceSource_Public_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679816);
            NativeMethodInfoPtr_SetSay_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679817);
            NativeMethodInfoPtr_SetBlink_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679818);
            NativeMethodInfoPtr_SetBlinkRate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679819);
            NativeMethodInfoPtr_EyeAnimeUpdate_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679820);
            NativeMethodInfoPtr_SetCurrEyeAnimationGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679821);
            NativeMethodInfoPtr__SetCurEyeAnimGroupIdx_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679822);
            NativeMethodInfoPtr_MouthAnimeUpdate_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679823);
            NativeMethodInfoPtr__SetMouthAnimGroupIdx_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679824);
            NativeMethodInfoPtr_SetSayState_Private_SayState_SayState_SayState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679825);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679826);
            NativeMethodInfoPtr_Init_Public_Void_Material_PortraitBaseAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, 100679828);
        }

        /// <summary>
        /// Static, set-only field of struct type AVGAnimationGroup. Because the field is a value
        /// type, the setter copies the struct's bytes into the static slot instead of storing a
        /// reference.
        /// </summary>
        public static unsafe Il2Cpp.AVGAnimationGroup _DefaultAnimationGroup
        {
            set
            {
                // The wrapper holds a boxed struct; il2cpp_object_unbox yields a pointer to its
                // payload, which il2cpp_field_static_set_value copies into the static field. A
                // null value fails at the NotNull conversion.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DefaultAnimationGroup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Reads and writes the _voiceSource reference field in place, with no native method
        /// involved, so nothing on the native side learns of a change made here.
        /// </summary>
        public unsafe UnityEngine.AudioSource _voiceSource
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports
                // for the field handle.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceSource));
                // The field holds an object pointer, so it is read as IntPtr; zero means no
                // AudioSource is set.
                var ret = *(IntPtr*)objectPointer;
                // Zero becomes null; otherwise the pool wraps the stored pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(ret);
            }
            // Storing a reference goes through the GC write barrier so the collector records the
            // new reference held by this object.
            set
            {
                // The target object pointer is taken once and used both as the barrier's owner and
                // as the base for the field address.
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the portrait asset, accessed in place like _voiceSource; Init takes
        /// an asset of the same type.
        /// </summary>
        public unsafe Il2CppValnonex.Database.PortraitBaseAsset _portraitBaseAsset
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portraitBaseAsset));
                var ret = *(IntPtr*)objectPointer;
                // Zero maps to null, otherwise a pooled wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppValnonex.Database.PortraitBaseAsset>(ret);
            }
            // Reference store, so it goes through the write barrier.
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portraitBaseAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored material; the Material property above goes through the native
        /// getter instead, which may differ if that getter does more than return this field.
        /// </summary>
        public unsafe UnityEngine.Material _material
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
                var ret = *(IntPtr*)objectPointer;
                // Zero maps to null, otherwise a pooled wrapper for the Material.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ret);
            }
            // Reference store through the write barrier.
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field. Being a value, it is read and written directly at its address, with no
        /// write barrier and no boxing.
        /// </summary>
        public unsafe bool _blink
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blink));
                return *(bool*)objectPointer;
            }
            // Writes one bool straight into native memory; no native setter runs.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blink)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place; the native SetBlinkRate method handle also exists
        /// for setting it through native code.
        /// </summary>
        public unsafe float _blinkRate
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkRate));
                return *(float*)objectPointer;
            }
            // Writes the float straight into native memory; no validation is done here, so any
            // value, including negative or NaN, is stored as given.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkRate)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place like _blinkRate.
        /// </summary>
        public unsafe float _blinkInterval
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkInterval));
                return *(float*)objectPointer;
            }
            // Direct float write with no range check.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkInterval)) = value;
            }
        }

        /// <summary>
        /// Get-only view of a struct field. The getter boxes the struct's current bytes into a new
        /// object, so it returns a snapshot: changes made through the returned wrapper do not reach
        /// this field.
        /// </summary>
        public unsafe Il2Cpp.AVGAnimationGroup _currAvgEyeAnimationGroup
        {
            get
            {
                // Address of the struct inside the native object, not a pointer to another object.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currAvgEyeAnimationGroup));
                // il2cpp_value_box builds a new boxed AVGAnimationGroup from the bytes at that
                // address, and the wrapper is built around that box rather than taken from the
                // object pool.
                return new Il2Cpp.AVGAnimationGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.AVGAnimationGroup>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Snapshot getter for the next eye group, boxed the same way as the current one.
        /// </summary>
        public unsafe Il2Cpp.AVGAnimationGroup _nextAvgEyeAnimationGroup
        {
            get
            {
                // Address of the struct inside the native object.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextAvgEyeAnimationGroup));
                // Boxes a copy; re-read after native calls to see new values.
                return new Il2Cpp.AVGAnimationGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.AVGAnimationGroup>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Snapshot getter for the current white-eye group, boxed like the others.
        /// </summary>
        public unsafe Il2Cpp.AVGAnimationGroup _currAvgWhiteEyeAnimationGroup
        {
            get
            {
                // Address of the struct inside the native object.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currAvgWhiteEyeAnimationGroup));
                // Boxes a copy of the struct bytes.
                return new Il2Cpp.AVGAnimationGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.AVGAnimationGroup>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Snapshot getter for the next white-eye group.
        /// </summary>
        public unsafe Il2Cpp.AVGAnimationGroup _nextAvgWhiteEyeAnimationGroup
        {
            get
            {
                // Address of the struct inside the native object.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextAvgWhiteEyeAnimationGroup));
                // Boxes a copy of the struct bytes.
                return new Il2Cpp.AVGAnimationGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.AVGAnimationGroup>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Bool field read and written in place; the native SetSay method handle also exists for
        /// changing it through native code.
        /// </summary>
        public unsafe bool _say
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__say));
                return *(bool*)objectPointer;
            }
            // Direct bool write; no native logic runs.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__say)) = value;
            }
        }

        /// <summary>
        /// Snapshot getter for the mouth animation group, boxed like the eye groups, so edits to
        /// the result stay local.
        /// </summary>
        public unsafe Il2Cpp.AVGAnimationGroup _avgMouthAnimationGroup
        {
            get
            {
                // Address of the struct inside the native object.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avgMouthAnimationGroup));
                // Boxes a copy of the struct bytes.
                return new Il2Cpp.AVGAnimationGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cpp.AVGAnimationGroup>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Float array field. Unlike the boxed groups, the getter wraps the array object itself, so
        /// element changes made through it act on the array the native object holds.
        /// </summary>
        public unsafe Il2CppStructArray<float> _clipSamples
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipSamples));
                // The field stores an array pointer; zero means no array is assigned.
                var ret = *(IntPtr*)objectPointer;
                // Zero maps to null, otherwise a pooled array wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ret);
            }
            // Replacing the array is a reference store, so it uses the write barrier.
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipSamples)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array field with the same sharing behaviour as _clipSamples: the wrapper refers to
        /// the native array, not a copy.
        /// </summary>
        public unsafe Il2CppStructArray<int> _animationFormat
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationFormat));
                var ret = *(IntPtr*)objectPointer;
                // Zero maps to null, otherwise a pooled array wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ret);
            }
            // Reference store through the write barrier.
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationFormat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place.
        /// </summary>
        public unsafe bool _forceMouthAnim
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMouthAnim));
                return *(bool*)objectPointer;
            }
            // Direct bool write.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMouthAnim)) = value;
            }
        }

        /// <summary>
        /// Delegate field taking a Sprite. The setter replaces whatever delegate is stored, so to
        /// add a handler while keeping existing ones, combine it with the current value first and
        /// store the result.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.Sprite> OnClothChanged
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClothChanged));
                var ret = *(IntPtr*)objectPointer;
                // Zero means no handlers; otherwise the pool wraps the stored delegate.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Sprite>>(ret);
            }
            // Delegates are references, so the store uses the write barrier.
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null removes every handler at once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClothChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless delegate field; like OnClothChanged, setting it overwrites the stored
        /// delegate rather than adding to it.
        /// </summary>
        public unsafe Il2CppSystem.Action OnEmojiChanged
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEmojiChanged));
                var ret = *(IntPtr*)objectPointer;
                // Zero means no handlers.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
            }
            // Reference store through the write barrier.
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null removes all handlers.
                IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEmojiChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind IsPause. The IsPause getter reads through native code; this accessor
        /// reads and writes the bool in place.
        /// </summary>
        public unsafe bool _IsPause_k__BackingField
        {
            get
            {
                // Field address is object pointer plus field offset.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField));
                return *(bool*)objectPointer;
            }
            // Writing here changes what IsPause later returns without running any native setter.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Exposes the native object named &lt;EyeAnimeUpdate&gt;d__39 nested in the controller,
        /// the iterator type its name ties to EyeAnimeUpdate. Its fields hold the resume state, the
        /// current value, the owning controller and two locals kept across steps.
        /// </summary>
        [ObfuscatedName("Valnonex.CharacterEmojiController+<EyeAnimeUpdate>d__39")]
        public sealed class _EyeAnimeUpdate_d__39 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type, filled by its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__blinkIntervalTimer_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__frameProcess_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Runs the native Dispose on the iterator object; no arguments and no result.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Early check that this wrapper has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether it produced another
            /// value. The position is kept in __1__state on the native object, so calls through any
            /// wrapper of the same pointer continue one shared sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315782, XrefRangeEnd = 315817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Early check on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments; the bool result comes back boxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the box; a zero result pointer here would be dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Current value through the generic interface's getter, invoked natively.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Early check on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Invokes the native getter; the result is an object pointer.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null, otherwise a pooled wrapper.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Invokes the native Reset on the iterator; whatever it does or throws surfaces here
            /// through exc.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315817, XrefRangeEnd = 315822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Early check on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current value through the non-generic interface's getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Early check on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // Invokes the native getter for the non-generic interface.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null, otherwise a pooled wrapper.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; no allocating constructor is offered, so
            /// instances come from native code.
            /// </summary>
            public _EyeAnimeUpdate_d__39(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume position of the iterator, read and written in place. Writing it changes where
            /// the next MoveNext continues, so set it only to values the native code itself uses.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)objectPointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value last produced by the iterator, stored as an object reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ret = *(IntPtr*)objectPointer;
                    // Zero maps to null.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
                // Reference store through the write barrier.
                set
                {
                    var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the controller the iterator runs for.
            /// </summary>
            public unsafe global::Il2CppValnonex.CharacterEmojiController __4__this
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ret = *(IntPtr*)objectPointer;
                    // Zero maps to null, otherwise the pool returns a controller wrapper for that
                    // pointer.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppValnonex.CharacterEmojiController>(ret);
                }
                // Reference store through the write barrier.
                set
                {
                    var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float local kept across steps, read and written in place.
            /// </summary>
            public unsafe float _blinkIntervalTimer_5__2
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkIntervalTimer_5__2));
                    return *(float*)objectPointer;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkIntervalTimer_5__2)) = value;
                }
            }

            /// <summary>
            /// Float local kept across steps; note that the mouth iterator's field of the same base
            /// name is an int.
            /// </summary>
            public unsafe float _frameProcess_5__3
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameProcess_5__3));
                    return *(float*)objectPointer;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameProcess_5__3)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so it relies on that
            /// pointer having been set by the controller's static constructor.
            /// </summary>
            static _EyeAnimeUpdate_d__39()
            {
                // The nested type is found by its runtime name under the outer class.
                Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "<EyeAnimeUpdate>d__39");
                // Initialises the nested class before its field and method lookups, which take its
                // pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__blinkIntervalTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, "<blinkIntervalTimer>5__2");
                NativeFieldInfoPtr__frameProcess_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, "<frameProcess>5__3");
                // Method handles by token; the constructor handle taking an int is resolved here
                // although this wrapper exposes no constructor that calls it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, 100679830);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, 100679831);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, 100679832);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, 100679833);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, 100679834);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._EyeAnimeUpdate_d__39>.NativeClassPtr, 100679835);
            }
        }

        /// <summary>
        /// Exposes the native object named &lt;MouthAnimeUpdate&gt;d__43 nested in the controller,
        /// tied by name to MouthAnimeUpdate. Alongside the resume state, current value and owner,
        /// it holds timers, interval settings, frame counters and a SayState carried across steps.
        /// </summary>
        [ObfuscatedName("Valnonex.CharacterEmojiController+<MouthAnimeUpdate>d__43")]
        public sealed class _MouthAnimeUpdate_d__43 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__returnToFirstFrame_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__mouthResetIntervalTimer_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__mouthMotionIntervalTimer_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__frameProcess_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__endFrameProcess_5__6;
            private static readonly IntPtr NativeFieldInfoPtr__motionInterval_5__7;
            private static readonly IntPtr NativeFieldInfoPtr__resetInterval_5__8;
            private static readonly IntPtr NativeFieldInfoPtr__sayState_5__9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose on the mouth iterator.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Early check on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native mouth enumerator one step and returns whether it produced
            /// another value; progress lives in __1__state on the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315822, XrefRangeEnd = 315856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Early check on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments; the bool comes back boxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the box's payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Current value through the generic interface's native getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Early check on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null, otherwise a pooled wrapper.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Invokes the native Reset; exceptions surface through exc.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315856, XrefRangeEnd = 315861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Early check on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current value through the non-generic interface's native getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Early check on this wrapper.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null, otherwise a pooled wrapper.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Wraps an existing native mouth iterator; instances come from native code.
            /// </summary>
            public _MouthAnimeUpdate_d__43(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume position of the mouth iterator; writing it changes where the next MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)objectPointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value last produced, stored as an object reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ret = *(IntPtr*)objectPointer;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
                // Reference store through the write barrier.
                set
                {
                    var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning controller.
            /// </summary>
            public unsafe global::Il2CppValnonex.CharacterEmojiController __4__this
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ret = *(IntPtr*)objectPointer;
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppValnonex.CharacterEmojiController>(ret);
                }
                // Reference store through the write barrier.
                set
                {
                    var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool local kept across steps, read and written in place.
            /// </summary>
            public unsafe bool _returnToFirstFrame_5__2
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToFirstFrame_5__2));
                    return *(bool*)objectPointer;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToFirstFrame_5__2)) = value;
                }
            }

            /// <summary>
            /// Float timer local, read and written in place.
            /// </summary>
            public unsafe float _mouthResetIntervalTimer_5__3
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouthResetIntervalTimer_5__3));
                    return *(float*)objectPointer;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouthResetIntervalTimer_5__3)) = value;
                }
            }

            /// <summary>
            /// Float timer local, read and written in place.
            /// </summary>
            public unsafe float _mouthMotionIntervalTimer_5__4
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouthMotionIntervalTimer_5__4));
                    return *(float*)objectPointer;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouthMotionIntervalTimer_5__4)) = value;
                }
            }

            /// <summary>
            /// Int local, unlike the float field of the same base name in the eye iterator; reading
            /// it as float would misread the bytes.
            /// </summary>
            public unsafe int _frameProcess_5__5
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameProcess_5__5));
                    return *(int*)objectPointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameProcess_5__5)) = value;
                }
            }

            /// <summary>
            /// Float local kept across steps.
            /// </summary>
            public unsafe float _endFrameProcess_5__6
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endFrameProcess_5__6));
                    return *(float*)objectPointer;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endFrameProcess_5__6)) = value;
                }
            }

            /// <summary>
            /// Float interval local kept across steps.
            /// </summary>
            public unsafe float _motionInterval_5__7
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionInterval_5__7));
                    return *(float*)objectPointer;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionInterval_5__7)) = value;
                }
            }

            /// <summary>
            /// Float interval local kept across steps.
            /// </summary>
            public unsafe float _resetInterval_5__8
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetInterval_5__8));
                    return *(float*)objectPointer;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetInterval_5__8)) = value;
                }
            }

            /// <summary>
            /// SayState local read straight from native memory as the managed enum. This works only
            /// while the managed enum and the native field have the same width and values; the
            /// managed enum is int-backed by default.
            /// </summary>
            public unsafe global::Il2CppValnonex.CharacterEmojiController.SayState _sayState_5__9
            {
                get
                {
                    // Field address is object pointer plus field offset.
                    IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayState_5__9));
                    return *(global::Il2CppValnonex.CharacterEmojiController.SayState*)objectPointer;
                }
                // Writes the enum's underlying value into the native field; no range check, so any
                // integer cast to SayState is stored as given.
                set
                {
                    *(global::Il2CppValnonex.CharacterEmojiController.SayState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayState_5__9)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested mouth type through the outer class pointer, which must already
            /// be set by the controller's static constructor.
            /// </summary>
            static _MouthAnimeUpdate_d__43()
            {
                // Looked up by its runtime name under the outer class.
                Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterEmojiController>.NativeClassPtr, "<MouthAnimeUpdate>d__43");
                // Class initialisation comes before the field and method lookups that use this
                // pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__returnToFirstFrame_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<returnToFirstFrame>5__2");
                NativeFieldInfoPtr__mouthResetIntervalTimer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<mouthResetIntervalTimer>5__3");
                NativeFieldInfoPtr__mouthMotionIntervalTimer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<mouthMotionIntervalTimer>5__4");
                NativeFieldInfoPtr__frameProcess_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<frameProcess>5__5");
                NativeFieldInfoPtr__endFrameProcess_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<endFrameProcess>5__6");
                NativeFieldInfoPtr__motionInterval_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<motionInterval>5__7");
                NativeFieldInfoPtr__resetInterval_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<resetInterval>5__8");
                NativeFieldInfoPtr__sayState_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, "<sayState>5__9");
                // Method handles by token, one per native method of the iterator.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, 100679836);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, 100679837);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, 100679838);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, 100679839);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, 100679840);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiController._MouthAnimeUpdate_d__43>.NativeClassPtr, 100679841);
            }
        }

        /// <summary>
        /// Three-state value held by the mouth iterator's _sayState_5__9 and named in the signature
        /// of the SetSayState method handle, which takes two SayState values and returns one.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "SayState")]
        public enum SayState
        {
            /// <summary>
            /// These numbers are compared against raw native memory, so they must stay equal to the
            /// native enum's values.
            /// </summary>
            None = 0,
            Normal = 1,
            Final = 2,
        }
    }
}
