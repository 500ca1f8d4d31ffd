/*
 * Wraps a native Fungus MusicManager component so that managed code can drive its audio from
 * outside the native assembly. The static constructor binds to the native class and caches one
 * handle per field and per method. Each method then forwards its arguments through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes the native object's memory at the field offset the runtime reports. The nested classes
 * follow the same pattern for a native queue entry type and for helper objects that carry a
 * MusicManager reference plus the values their parameterless methods read.
 */
using System;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus
{
    /// <summary>
    /// Holds no managed state of its own: every member reaches the native object through the static
    /// handles below. Changes made through these properties are seen by native code, and native
    /// changes show up on the next read.
    /// </summary>
    public class MusicManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles, one per native field, filled by name in the static constructor. Each
        /// property asks il2cpp_field_get_offset for the handle's byte offset on every access, so
        /// the layout always comes from the runtime and no offset is fixed here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_audioSourceVoice;
        private static readonly nint NativeFieldInfoPtr_audioSourceMusic;
        /// <summary>
        /// The BGM and ambient sources come in numbered pairs ("One" and "Two"), and each source
        /// has its own float curve-time handle. The sources are reference fields and the curve
        /// times are value fields, which is why their properties are written differently.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_audioSourceBGMOne;
        private static readonly nint NativeFieldInfoPtr_bGMSourceOneCurveTime;
        private static readonly nint NativeFieldInfoPtr_audioSourceBGMTwo;
        private static readonly nint NativeFieldInfoPtr_bGMSourceTwoCurveTime;
        private static readonly nint NativeFieldInfoPtr_audioSourceAmbientOne;
        private static readonly nint NativeFieldInfoPtr_ambientSourceOneCurveTime;
        private static readonly nint NativeFieldInfoPtr_audioSourceAmbientTwo;
        private static readonly nint NativeFieldInfoPtr_ambientSourceTwoCurveTime;
        private static readonly nint NativeFieldInfoPtr_audioSourceAmbiance;
        /// <summary>
        /// The sound-effect and character-voice handles point at array fields rather than single
        /// sources, so their properties return a whole Il2CppReferenceArray wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sFXAudioSources;
        private static readonly nint NativeFieldInfoPtr_characterVoiceAudioSources;
        private static readonly nint NativeFieldInfoPtr_audioSourceSoundEffect;
        private static readonly nint NativeFieldInfoPtr_audioSourceSystem;
        /// <summary>
        /// The tween handles hold DOTween objects: a Sequence for bgmTween and Tweeners for
        /// voiceTween and volTween. Their properties hand back wrappers around these live native
        /// tweens.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bgmTween;
        private static readonly nint NativeFieldInfoPtr_voiceTween;
        private static readonly nint NativeFieldInfoPtr_volTween;
        /// <summary>
        /// curIndex and isBGMPause are value fields (int and bool). musicAsList and root are
        /// reference fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_curIndex;
        private static readonly nint NativeFieldInfoPtr_musicAsList;
        private static readonly nint NativeFieldInfoPtr_root;
        private static readonly nint NativeFieldInfoPtr_isBGMPause;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name. Each token has to belong
        /// to this class in the loaded assembly; if it belongs to another method, a wrapper invokes
        /// the wrong native code with its argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSetting_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentBGM_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_PlayMusic_Public_Void_AudioClip_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_PlayMusicByTime_Private_Void_AudioClip_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_PlayBGM_Public_Void_AudioClip_AnimationCurve_AnimationCurve_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PlayAmbient_Public_Void_AudioClip_AnimationCurve_AnimationCurve_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PlaySFX_Public_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_PlayCharacterVoice_Public_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_SetVolumeByCurve_Private_Void_AudioSource_AnimationCurve_AudioSource_AnimationCurve_0;
        /// <summary>
        /// Handles whose names contain "Virtual" are not invoked as they are. Their wrappers first
        /// pass them through il2cpp_object_get_virtual_method, so that any override on the object's
        /// actual runtime class is what runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PlayVoice_Public_Virtual_New_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_PlaySystemSound_Public_Virtual_New_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_PlayAmbiance_Public_Virtual_New_Void_AudioClip_0;
        private static readonly nint NativeMethodInfoPtr_SetAudioPitch_Public_Virtual_New_Void_Single_Single_TweenCallback_0;
        private static readonly nint NativeMethodInfoPtr_SetAllVolume_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetAudioVolume_Public_Virtual_New_Void_Single_Single_TweenCallback_0;
        private static readonly nint NativeMethodInfoPtr_SetVolumeByAudioSource_Private_Void_AudioSource_Single_0;
        private static readonly nint NativeMethodInfoPtr_StopMusic_Public_Virtual_New_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_PauseMusic_Public_Virtual_New_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_UnpauseMusic_Public_Virtual_New_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetCharacterVoiceVolume_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetBGMVolume_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetPreformanceVolume_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetSystemVolume_Public_Single_0;
        private static readonly nint NativeMethodInfoPtr_StopAmbiance_Public_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopBGM_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopCharacterVoice_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopAmbient_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_VolumeDown_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_VolumeUp_Public_Void_0;
        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These three handles belong to native helper methods of MusicManager itself. They are
        /// bound like every other handle, and their wrappers near the end of the class invoke them
        /// with no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetAudioVolume_b__40_0_Private_Single_0;
        private static readonly nint NativeMethodInfoPtr__StopMusic_b__42_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__PauseMusic_b__43_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the first use of any MusicManager member. The class pointer must be
        /// stored first, because every field and method lookup after it, and the nested types' own
        /// lookups, start from that pointer.
        /// </summary>
        static MusicManager()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared pointer store. The constructors below also read it from there when
            // they allocate new native objects.
            Il2CppClassPointerStore<MusicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "MusicManager");
            // Asks the runtime to run the native class's static initialisation now, so native
            // static state is ready before any wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager>.NativeClassPtr);
            // Field lookups use the exact native field names. A renamed native field leaves its
            // handle unresolved, and both the getter and the setter of the matching property
            // depend on it.
            NativeFieldInfoPtr_audioSourceVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceVoice");
            NativeFieldInfoPtr_audioSourceMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceMusic");
            NativeFieldInfoPtr_audioSourceBGMOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceBGMOne");
            NativeFieldInfoPtr_bGMSourceOneCurveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "bGMSourceOneCurveTime");
            NativeFieldInfoPtr_audioSourceBGMTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceBGMTwo");
            NativeFieldInfoPtr_bGMSourceTwoCurveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "bGMSourceTwoCurveTime");
            NativeFieldInfoPtr_audioSourceAmbientOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceAmbientOne");
            NativeFieldInfoPtr_ambientSourceOneCurveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "ambientSourceOneCurveTime");
            NativeFieldInfoPtr_audioSourceAmbientTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceAmbientTwo");
            NativeFieldInfoPtr_ambientSourceTwoCurveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "ambientSourceTwoCurveTime");
            NativeFieldInfoPtr_audioSourceAmbiance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceAmbiance");
            NativeFieldInfoPtr_sFXAudioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "sFXAudioSources");
            NativeFieldInfoPtr_characterVoiceAudioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "characterVoiceAudioSources");
            NativeFieldInfoPtr_audioSourceSoundEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceSoundEffect");
            NativeFieldInfoPtr_audioSourceSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "audioSourceSystem");
            NativeFieldInfoPtr_bgmTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "bgmTween");
            NativeFieldInfoPtr_voiceTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "voiceTween");
            NativeFieldInfoPtr_volTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "volTween");
            NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "curIndex");
            NativeFieldInfoPtr_musicAsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "musicAsList");
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "root");
            NativeFieldInfoPtr_isBGMPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "isBGMPause");
            // Methods are bound from here on by numeric token. Tokens run in declaration order
            // within the native class, so the sequence of handles mirrors the native member order.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677345);
            NativeMethodInfoPtr_OnSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677346);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677347);
            NativeMethodInfoPtr_get_CurrentBGM_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677348);
            NativeMethodInfoPtr_PlayMusic_Public_Void_AudioClip_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677349);
            NativeMethodInfoPtr_PlayMusicByTime_Private_Void_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677350);
            NativeMethodInfoPtr_PlayBGM_Public_Void_AudioClip_AnimationCurve_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677351);
            NativeMethodInfoPtr_PlayAmbient_Public_Void_AudioClip_AnimationCurve_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677352);
            NativeMethodInfoPtr_PlaySFX_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677353);
            NativeMethodInfoPtr_PlayCharacterVoice_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677354);
            NativeMethodInfoPtr_SetVolumeByCurve_Private_Void_AudioSource_AnimationCurve_AudioSource_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677355);
            NativeMethodInfoPtr_PlayVoice_Public_Virtual_New_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677356);
            NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677357);
            NativeMethodInfoPtr_PlaySystemSound_Public_Virtual_New_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677358);
            NativeMethodInfoPtr_PlayAmbiance_Public_Virtual_New_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677359);
            NativeMethodInfoPtr_SetAudioPitch_Public_Virtual_New_Void_Single_Single_TweenCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677360);
            NativeMethodInfoPtr_SetAllVolume_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677361);
            NativeMethodInfoPtr_SetAudioVolume_Public_Virtual_New_Void_Single_Single_TweenCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677362);
            NativeMethodInfoPtr_SetVolumeByAudioSource_Private_Void_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677363);
            NativeMethodInfoPtr_StopMusic_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677364);
            NativeMethodInfoPtr_PauseMusic_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677365);
            NativeMethodInfoPtr_UnpauseMusic_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677366);
            NativeMethodInfoPtr_GetCharacterVoiceVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677367);
            NativeMethodInfoPtr_GetBGMVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677368);
            NativeMethodInfoPtr_GetPreformanceVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677369);
            NativeMethodInfoPtr_GetSystemVolume_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677370);
            NativeMethodInfoPtr_StopAmbiance_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677371);
            NativeMethodInfoPtr_StopBGM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677372);
            NativeMethodInfoPtr_StopCharacterVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677373);
            NativeMethodInfoPtr_StopAmbient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677374);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677375);
            NativeMethodInfoPtr_VolumeDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677376);
            NativeMethodInfoPtr_VolumeUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677378);
            // The last three tokens bind the helper methods that the wrappers at the end of the
            // class call.
            NativeMethodInfoPtr__SetAudioVolume_b__40_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677379);
            NativeMethodInfoPtr__StopMusic_b__42_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677380);
            NativeMethodInfoPtr__PauseMusic_b__43_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100677381);
        }

        /// <summary>
        /// Invokes the native Awake on this component. Any setup it performs runs again if it is
        /// called a second time through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297893, XrefRangeEnd = 297894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded. The call only makes sure this wrapper still refers to a
            // native object before the invoke, so a dead wrapper fails here and not inside the
            // runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument pointer is null because the native method takes no parameters. If the
            // method throws, `ret` receives the native exception object instead of a normal
            // return.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            // A non-zero `ret` becomes a managed exception thrown at this point, so callers can
            // catch native failures with ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The handle's name marks the native method as private, yet this wrapper is public, so
        /// managed callers can reach code that native callers cannot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 297916, RefRangeEnd = 297917, XrefRangeStart = 297894, XrefRangeEnd = 297916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSetting()
        {
            // Same liveness check as in Awake, made before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native per-frame Update. Calling it by hand runs one extra update step
        /// beyond whatever the engine schedules.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297917, XrefRangeEnd = 297934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Read-only property. The getter runs a native method rather than reading a field, so
        /// every read costs a full runtime invoke.
        /// </summary>
        public unsafe string CurrentBGM
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297934, XrefRangeEnd = 297939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a reference return type, il2cpp_runtime_invoke returns the native string
                // object directly, and no unboxing is needed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBGM_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Copies the native string into a managed string, so the caller gets a snapshot
                // that does not follow later changes to the native value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Plays the given clip through the native PlaySFX. The argument array has a single slot
        /// because the native method takes exactly one AudioClip.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298000, XrefRangeEnd = 298015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySFX(AudioClip sFXClip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is stack memory that lasts only for this call. Each slot is
            // pointer-sized, so one slot is 8 bytes on a 64-bit process, and the runtime reads it
            // during the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // The argument goes through the non-throwing conversion, unlike the receiver on the
            // line before. The native method decides what to do with a clip that has no native
            // object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sFXClip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySFX_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same forwarding shape as PlaySFX, but bound to the character-voice native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298015, XrefRangeEnd = 298030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayCharacterVoice(AudioClip characterVoiceClip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A reference-type argument is passed as the object pointer itself, not as a pointer
            // to a copy.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterVoiceClip);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCharacterVoice_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards the two-source, two-curve native method. The four slots must stay in the native
        /// parameter order: new source, its curve, old source, its curve. Swapping the pairs would
        /// apply each curve to the other source.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 298106, RefRangeEnd = 298108, XrefRangeStart = 298030, XrefRangeEnd = 298106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetVolumeByCurve(AudioSource newSource, AnimationCurve graduallyCurve, AudioSource oldSource, AnimationCurve graduallyOutCurve)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four pointer slots, which is 32 bytes of stack on a 64-bit process, one per
            // parameter.
            IntPtr* args = stackalloc IntPtr[4];
            // Slots 0 and 1 carry the incoming source and its curve.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(newSource);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(graduallyCurve);
            // Slots 2 and 3 carry the outgoing source and its curve. Each is converted on its own,
            // so any of the four may be passed without a native object.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(oldSource);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(graduallyOutCurve);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVolumeByCurve_Private_Void_AudioSource_AnimationCurve_AudioSource_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Virtual wrapper: the native method is looked up on this object's runtime class before it
        /// is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298108, XrefRangeEnd = 298112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlayVoice(AudioClip soundClip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundClip);
            // il2cpp_object_get_virtual_method turns the base handle into the method the object's
            // class actually uses. With no override, the result is the same method the handle
            // names.
            IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayVoice_Public_Virtual_New_Void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same virtual dispatch as PlayVoice, bound to the native PlaySound.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298112, XrefRangeEnd = 298114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlaySound(AudioClip soundClip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundClip);
            IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same virtual dispatch, bound to the native PlaySystemSound.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298114, XrefRangeEnd = 298116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlaySystemSound(AudioClip soundClip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundClip);
            IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaySystemSound_Public_Virtual_New_Void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same virtual dispatch, bound to the native PlayAmbiance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298116, XrefRangeEnd = 298120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void PlayAmbiance(AudioClip soundClip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundClip);
            IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAmbiance_Public_Virtual_New_Void_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the native character-voice volume as a float. The native call returns the value
        /// boxed, so it has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 298234, RefRangeEnd = 298236, XrefRangeStart = 298232, XrefRangeEnd = 298234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetCharacterVoiceVolume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a value return type, the result is a pointer to a boxed object, not the float
            // itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterVoiceVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox yields the address of the boxed payload, and the float is read
            // from there. Reading the result pointer directly as a float would give the box's
            // address bits instead.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same boxed-float path as GetCharacterVoiceVolume, bound to the native BGM volume getter.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 298234, RefRangeEnd = 298236, XrefRangeStart = 298234, XrefRangeEnd = 298236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetBGMVolume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBGMVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same boxed-float path. The method name is kept exactly as the native one spells it,
        /// because the handle field is named after it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 298234, RefRangeEnd = 298236, XrefRangeStart = 298234, XrefRangeEnd = 298236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPreformanceVolume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreformanceVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same boxed-float path, bound to the native system volume getter.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 298234, RefRangeEnd = 298236, XrefRangeStart = 298234, XrefRangeEnd = 298236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSystemVolume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemVolume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Parameterless virtual wrapper: it resolves the override and then invokes it with a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298236, XrefRangeEnd = 298239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StopAmbiance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopAmbiance_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Non-virtual: the handle is invoked as it is, so an override in a native subclass would
        /// not be used through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298239, XrefRangeEnd = 298242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopBGM()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBGM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Non-virtual, parameterless forward to the native StopCharacterVoice.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298242, XrefRangeEnd = 298244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopCharacterVoice()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCharacterVoice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Non-virtual, parameterless forward to the native StopAmbient. It is bound to a different
        /// handle from the virtual StopAmbiance above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298244, XrefRangeEnd = 298247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopAmbient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAmbient_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native parameterless Stop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298247, XrefRangeEnd = 298250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native VolumeDown. The nested __c__DisplayClass54_0 below, which carries
        /// an endVolume float, has the only helper method whose name mentions VolumeDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298250, XrefRangeEnd = 298269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void VolumeDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VolumeDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native VolumeUp. Its matching nested helper is __c__DisplayClass55_0,
        /// which has the same shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298269, XrefRangeEnd = 298288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void VolumeUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VolumeUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Creates a brand-new native MusicManager in two steps. Without the second step the
        /// object's fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298288, XrefRangeEnd = 298296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MusicManager()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager>.NativeClassPtr))
        {
            // Runs the native instance constructor on the new object, so native field initialisers
            // take effect.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes a native helper that returns a float, using the same boxed-result path as the
        /// volume getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298296, XrefRangeEnd = 298298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _SetAudioVolume_b__40_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAudioVolume_b__40_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes the float payload exactly as the volume getters do.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes a native parameterless helper of MusicManager with no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298298, XrefRangeEnd = 298306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StopMusic_b__42_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopMusic_b__42_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same shape as the helper above, bound to a separate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298306, XrefRangeEnd = 298311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PauseMusic_b__43_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PauseMusic_b__43_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor. This
        /// is the form used when a pointer comes back from native code, such as the values the
        /// field getters read.
        /// </summary>
        public MusicManager(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reference-field property: the getter reads a pointer at the field's offset, and the
        /// setter stores one through the GC write barrier.
        /// </summary>
        public unsafe AudioSource audioSourceVoice
        {
            get
            {
                // The object pointer plus the field offset gives the field's address, and the
                // pointer stored there is wrapped by Il2CppObjectPool. For example, with an offset
                // of 24, the pointer is read 24 bytes past the object's start.
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceVoice)));
            }
            set
            {
                // The object pointer is fetched once and used both as the owner and as the base
                // for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // notices the new reference. A raw pointer write could let the collector miss it
                // and reclaim an object that is still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceVoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, over the audioSourceMusic handle.
        /// </summary>
        public unsafe AudioSource audioSourceMusic
        {
            get
            {
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceMusic)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first BGM source. Its curve time is the float property that follows.
        /// </summary>
        public unsafe AudioSource audioSourceBGMOne
        {
            get
            {
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceBGMOne)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceBGMOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-field property: the float is read and written directly at the field offset. No
        /// write barrier is involved because a float holds no reference.
        /// </summary>
        public unsafe float bGMSourceOneCurveTime
        {
            get
            {
                // Reads 4 bytes at the object pointer plus the offset of bGMSourceOneCurveTime.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGMSourceOneCurveTime));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGMSourceOneCurveTime)) = value;
            }
        }

        /// <summary>
        /// The second BGM source, paired with bGMSourceTwoCurveTime below.
        /// </summary>
        public unsafe AudioSource audioSourceBGMTwo
        {
            get
            {
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceBGMTwo)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceBGMTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float access, like bGMSourceOneCurveTime, but through the second BGM source's
        /// curve-time handle.
        /// </summary>
        public unsafe float bGMSourceTwoCurveTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGMSourceTwoCurveTime));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGMSourceTwoCurveTime)) = value;
            }
        }

        /// <summary>
        /// First ambient source. It has the same reference-field pattern as the BGM sources.
        /// </summary>
        public unsafe AudioSource audioSourceAmbientOne
        {
            get
            {
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceAmbientOne)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceAmbientOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Curve time for the first ambient source, read and written as a raw float.
        /// </summary>
        public unsafe float ambientSourceOneCurveTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSourceOneCurveTime));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSourceOneCurveTime)) = value;
            }
        }

        /// <summary>
        /// Second ambient source, paired with ambientSourceTwoCurveTime.
        /// </summary>
        public unsafe AudioSource audioSourceAmbientTwo
        {
            get
            {
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceAmbientTwo)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceAmbientTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Curve time for the second ambient source, with direct float access.
        /// </summary>
        public unsafe float ambientSourceTwoCurveTime
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSourceTwoCurveTime));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSourceTwoCurveTime)) = value;
            }
        }

        /// <summary>
        /// A separate single source for ambiance, bound to its own handle and distinct from the two
        /// ambient sources above.
        /// </summary>
        public unsafe AudioSource audioSourceAmbiance
        {
            get
            {
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceAmbiance)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceAmbiance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array field. The getter wraps the native array, so element reads and writes through the
        /// wrapper reach native memory. The setter replaces the whole array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<AudioSource> sFXAudioSources
        {
            get
            {
                // The generic argument must match the native element type, because the wrapper
                // interprets each element as an AudioSource.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSource>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sFXAudioSources)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new array goes through the write barrier like any other reference
                // store. The previous array is no longer referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sFXAudioSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same array-field pattern, here for the character-voice sources.
        /// </summary>
        public unsafe Il2CppReferenceArray<AudioSource> characterVoiceAudioSources
        {
            get
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSource>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterVoiceAudioSources)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterVoiceAudioSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single source field bound to the sound-effect handle.
        /// </summary>
        public unsafe AudioSource audioSourceSoundEffect
        {
            get
            {
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceSoundEffect)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceSoundEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single source field bound to the system-sound handle.
        /// </summary>
        public unsafe AudioSource audioSourceSystem
        {
            get
            {
                return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceSystem)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourceSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a DOTween Sequence. A zero pointer in the field means no sequence is stored.
        /// </summary>
        public unsafe Sequence bgmTween
        {
            get
            {
                return Il2CppObjectPool.Get<Sequence>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmTween)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a DOTween Tweener, with the same getter and setter pattern as bgmTween.
        /// </summary>
        public unsafe Tweener voiceTween
        {
            get
            {
                return Il2CppObjectPool.Get<Tweener>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceTween)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Tweener field, bound to the volTween handle.
        /// </summary>
        public unsafe Tweener volTween
        {
            get
            {
                return Il2CppObjectPool.Get<Tweener>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volTween)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer value field, read and written as 4 raw bytes at its offset with no barrier.
        /// </summary>
        public unsafe int curIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex)) = value;
            }
        }

        /// <summary>
        /// Holds a native generic List of MusicPlayQuene entries. Items added through the wrapper
        /// must be MusicPlayQuene wrappers so that they carry native pointers of the right class.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MusicManager.MusicPlayQuene> musicAsList
        {
            get
            {
                // The pool builds the list wrapper for the native list pointer stored in the
                // field.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MusicManager.MusicPlayQuene>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicAsList)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicAsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field, with the standard barrier-protected setter.
        /// </summary>
        public unsafe GameObject root
        {
            get
            {
                return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean value field. It is read and written as a single byte at the field offset.
        /// </summary>
        public unsafe bool isBGMPause
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBGMPause));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBGMPause)) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested class with three fields: a clip plus two float times. Its
        /// parameterless native constructor allocates and initialises one entry.
        /// </summary>
        public class MusicPlayQuene : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_audioClip;
            private static readonly nint NativeFieldInfoPtr_atTime;
            private static readonly nint NativeFieldInfoPtr_outTime;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so it depends on
            /// MusicManager's class pointer having been stored already.
            /// </summary>
            static MusicPlayQuene()
            {
                // Nested types are found by name within their declaring class, not by a namespace
                // lookup.
                Il2CppClassPointerStore<MusicManager.MusicPlayQuene>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "MusicPlayQuene");
                // Runs the nested class's native static initialisation before its handles are
                // fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager.MusicPlayQuene>.NativeClassPtr);
                NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.MusicPlayQuene>.NativeClassPtr, "audioClip");
                NativeFieldInfoPtr_atTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.MusicPlayQuene>.NativeClassPtr, "atTime");
                NativeFieldInfoPtr_outTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.MusicPlayQuene>.NativeClassPtr, "outTime");
                // The constructor token follows straight after the outer class's last method
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.MusicPlayQuene>.NativeClassPtr, 100677382);
            }

            /// <summary>
            /// Allocates a native entry and runs its native constructor, in the same two steps as
            /// MusicManager's own constructor.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MusicPlayQuene()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager.MusicPlayQuene>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native entry, such as an element read from musicAsList, without
            /// constructing anything.
            /// </summary>
            public MusicPlayQuene(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Clip reference field of the entry, with the barrier-protected setter.
            /// </summary>
            public unsafe AudioClip audioClip
            {
                get
                {
                    return Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field of the entry, read and written directly.
            /// </summary>
            public unsafe float atTime
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atTime));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atTime)) = value;
                }
            }

            /// <summary>
            /// Second float field of the entry, with the same direct access as atTime.
            /// </summary>
            public unsafe float outTime
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTime));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTime)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native nested helper that holds a MusicManager back-reference plus musicClip,
        /// atTime and outTime. Its one method, _PlayMusic_b__0, takes no parameters, so the values
        /// it works with have to be set through these properties before it is invoked.
        /// </summary>
        [ObfuscatedName("Fungus.MusicManager+<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_musicClip;
            private static readonly nint NativeFieldInfoPtr_atTime;
            private static readonly nint NativeFieldInfoPtr_outTime;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__PlayMusic_b__0_Internal_Void_0;

            static __c__DisplayClass27_0()
            {
                // The native nested name contains angle brackets, which C# identifiers cannot, so
                // the lookup string and this class's name differ. The string must match the native
                // name exactly.
                Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "<>c__DisplayClass27_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr);
                // The native field "<>4__this" is exposed below as __4__this and holds the owning
                // MusicManager.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_musicClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr, "musicClip");
                NativeFieldInfoPtr_atTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr, "atTime");
                NativeFieldInfoPtr_outTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr, "outTime");
                // Two tokens: one for the constructor and one for the helper method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr, 100677383);
                NativeMethodInfoPtr__PlayMusic_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr, 100677384);
            }

            /// <summary>
            /// Allocates a native helper object and runs its constructor. Its fields start at their
            /// defaults until they are set through the properties.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass27_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager.__c__DisplayClass27_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Runs the helper's native method on this object. It reads whatever the four
            /// properties hold at the moment of the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297873, XrefRangeEnd = 297877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _PlayMusic_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayMusic_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native helper object without constructing it.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// The back-reference to the manager. A zero pointer here makes the getter return no
            /// manager.
            /// </summary>
            public unsafe MusicManager __4__this
            {
                get
                {
                    return Il2CppObjectPool.Get<MusicManager>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Clip reference carried by the helper, with the barrier-protected setter.
            /// </summary>
            public unsafe AudioClip musicClip
            {
                get
                {
                    return Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicClip)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float carried by the helper, read and written directly.
            /// </summary>
            public unsafe float atTime
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atTime));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atTime)) = value;
                }
            }

            /// <summary>
            /// Second float carried by the helper, with direct access.
            /// </summary>
            public unsafe float outTime
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTime));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outTime)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native nested helper whose four data fields match SetVolumeByCurve's parameters
        /// one for one, plus a manager back-reference. Two of its methods return a float and one
        /// returns nothing.
        /// </summary>
        [ObfuscatedName("Fungus.MusicManager+<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_newSource;
            private static readonly nint NativeFieldInfoPtr_graduallyCurve;
            private static readonly nint NativeFieldInfoPtr_oldSource;
            private static readonly nint NativeFieldInfoPtr_graduallyOutCurve;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SetVolumeByCurve_b__0_Internal_Single_0;
            private static readonly nint NativeMethodInfoPtr__SetVolumeByCurve_b__1_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__SetVolumeByCurve_b__2_Internal_Single_0;
            private static readonly nint NativeMethodInfoPtr__SetVolumeByCurve_b__3_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__SetVolumeByCurve_b__4_Internal_Void_0;

            static __c__DisplayClass33_0()
            {
                Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr);
                // Field handles follow the parameter order of SetVolumeByCurve, after the
                // back-reference.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_newSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, "newSource");
                NativeFieldInfoPtr_graduallyCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, "graduallyCurve");
                NativeFieldInfoPtr_oldSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, "oldSource");
                NativeFieldInfoPtr_graduallyOutCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, "graduallyOutCurve");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, 100677385);
                // Five method handles follow, two with a Single parameter. Only the parameterless
                // ones are invoked by wrappers in this class.
                NativeMethodInfoPtr__SetVolumeByCurve_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, 100677386);
                NativeMethodInfoPtr__SetVolumeByCurve_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, 100677387);
                NativeMethodInfoPtr__SetVolumeByCurve_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, 100677388);
                NativeMethodInfoPtr__SetVolumeByCurve_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, 100677389);
                NativeMethodInfoPtr__SetVolumeByCurve_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr, 100677390);
            }

            /// <summary>
            /// Allocates and constructs a native helper. All five of its fields start at their
            /// defaults.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager.__c__DisplayClass33_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Invokes a parameterless native method of the helper and unboxes its float result.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _SetVolumeByCurve_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetVolumeByCurve_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same boxed-float path as _SetVolumeByCurve_b__0, but bound to a different handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _SetVolumeByCurve_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetVolumeByCurve_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the helper's parameterless method that returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297883, XrefRangeEnd = 297885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetVolumeByCurve_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetVolumeByCurve_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native helper object.
            /// </summary>
            public __c__DisplayClass33_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning manager.
            /// </summary>
            public unsafe MusicManager __4__this
            {
                get
                {
                    return Il2CppObjectPool.Get<MusicManager>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Incoming source held by the helper. It is the same native field that the constructor
            /// leaves at its default.
            /// </summary>
            public unsafe AudioSource newSource
            {
                get
                {
                    return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSource)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Curve paired with newSource.
            /// </summary>
            public unsafe AnimationCurve graduallyCurve
            {
                get
                {
                    return Il2CppObjectPool.Get<AnimationCurve>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graduallyCurve)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graduallyCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Outgoing source held by the helper.
            /// </summary>
            public unsafe AudioSource oldSource
            {
                get
                {
                    return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldSource)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Curve paired with oldSource.
            /// </summary>
            public unsafe AnimationCurve graduallyOutCurve
            {
                get
                {
                    return Il2CppObjectPool.Get<AnimationCurve>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graduallyOutCurve)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graduallyOutCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native nested helper with a manager back-reference and one float, endVolume. Its
        /// single method takes no parameters, so endVolume must be set before that method is
        /// invoked.
        /// </summary>
        [ObfuscatedName("Fungus.MusicManager+<>c__DisplayClass54_0")]
        public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_endVolume;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__VolumeDown_b__0_Internal_Void_0;

            static __c__DisplayClass54_0()
            {
                // Looked up by its bracketed native name under MusicManager.
                Il2CppClassPointerStore<MusicManager.__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "<>c__DisplayClass54_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager.__c__DisplayClass54_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_endVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass54_0>.NativeClassPtr, "endVolume");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass54_0>.NativeClassPtr, 100677391);
                NativeMethodInfoPtr__VolumeDown_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass54_0>.NativeClassPtr, 100677392);
            }

            /// <summary>
            /// Allocates and constructs a native helper. endVolume starts at 0 until it is set.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass54_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager.__c__DisplayClass54_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Invokes the helper's native method, which reads the current endVolume and
            /// back-reference.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297885, XrefRangeEnd = 297889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _VolumeDown_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__VolumeDown_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native helper object.
            /// </summary>
            public __c__DisplayClass54_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning manager.
            /// </summary>
            public unsafe MusicManager __4__this
            {
                get
                {
                    return Il2CppObjectPool.Get<MusicManager>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float value read and written directly at its offset. For example, setting 0.5 stores
            /// the 4-byte float 0.5 there.
            /// </summary>
            public unsafe float endVolume
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endVolume));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endVolume)) = value;
                }
            }
        }

        /// <summary>
        /// Same shape as __c__DisplayClass54_0: a back-reference plus endVolume, with one
        /// parameterless method. It is bound to separate native handles.
        /// </summary>
        [ObfuscatedName("Fungus.MusicManager+<>c__DisplayClass55_0")]
        public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_endVolume;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__VolumeUp_b__0_Internal_Void_0;

            static __c__DisplayClass55_0()
            {
                // Looked up by its own bracketed native name, so the two look-alike helpers never
                // share handles.
                Il2CppClassPointerStore<MusicManager.__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "<>c__DisplayClass55_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager.__c__DisplayClass55_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_endVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager.__c__DisplayClass55_0>.NativeClassPtr, "endVolume");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass55_0>.NativeClassPtr, 100677393);
                NativeMethodInfoPtr__VolumeUp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager.__c__DisplayClass55_0>.NativeClassPtr, 100677394);
            }

            /// <summary>
            /// Allocates and constructs a native helper with default fields.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass55_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicManager.__c__DisplayClass55_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Invokes this helper's native method with its current field values.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297889, XrefRangeEnd = 297893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _VolumeUp_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__VolumeUp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps an existing native helper object.
            /// </summary>
            public __c__DisplayClass55_0(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Back-reference to the owning manager.
            /// </summary>
            public unsafe MusicManager __4__this
            {
                get
                {
                    return Il2CppObjectPool.Get<MusicManager>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float value stored in this helper and read by its method, with direct access at the
            /// field offset.
            /// </summary>
            public unsafe float endVolume
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endVolume));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endVolume)) = value;
                }
            }
        }
    }
}
