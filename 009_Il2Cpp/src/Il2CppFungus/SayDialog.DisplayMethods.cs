/*
 * Exposes a group of native dialog-display routines on the SayDialog wrapper as ordinary C#
 * methods, each of which forwards its call into the IL2CPP runtime. Every method follows the same
 * path. It checks that this wrapper maps to a native object, packs any arguments into an array of
 * native pointers, and calls il2cpp_runtime_invoke with that method's method-info pointer. It then
 * rethrows any native exception as a managed one and turns the raw result into a managed value.
 * Virtual members look up the override on the object's runtime class first, while the rest invoke
 * their fixed method directly.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppDG.Tweening;
using Il2CppI2.Loc;
using Il2CppLeTai.Asset.TranslucentImage;
using Il2CppValnonex.Database;
using Il2CppQFSW.QC;
using Il2CppRewired;
using Il2CppSpine;
using Il2CppSpine.Unity;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using System;

namespace Il2CppFungus
{
    public partial class SayDialog : BaseBehaviour
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 296283, RefRangeEnd = 296284, XrefRangeStart = 296283, XrefRangeEnd = 296284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Stop()
        {
            // The returned pointer is discarded; the call is kept for its check, which throws
            // before any native work starts if this wrapper cannot supply a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no parameters the argument array is just a null pointer, which
            // il2cpp_runtime_invoke accepts for a zero-argument method.
            nint* arguments = null;
            nint exception;
            // Stop is virtual natively, so il2cpp_object_get_virtual_method first resolves the
            // implementation from the object's actual class; a native subclass override therefore
            // runs instead of the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception does not unwind through this frame; it comes back in the out
            // value, and this call rethrows it as a managed exception, doing nothing when the
            // value is zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298993, XrefRangeEnd = 299002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnLocalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            // Same virtual lookup as Stop, so localization handling follows whichever native class
            // this dialog really is.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLocalize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299057, XrefRangeEnd = 299059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetKeyPromptShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            // Non-virtual: the stored method pointer is invoked directly and no override lookup
            // happens, unlike Stop or OnLocalize.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetKeyPromptShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 299067, RefRangeEnd = 299077, XrefRangeStart = 299059, XrefRangeEnd = 299067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideAvgKeyPrompt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            // Takes no input and returns nothing, so its only effect is on the native object's own
            // state; the same pattern holds for ShowAvgKeyPrompt below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAvgKeyPrompt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 299091, RefRangeEnd = 299099, XrefRangeStart = 299077, XrefRangeEnd = 299091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowAvgKeyPrompt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            // The native method behind this wrapper is private, as its method-info name shows, yet
            // the wrapper is public, so managed callers can reach it directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAvgKeyPrompt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299099, XrefRangeEnd = 299104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator AvgKeyPromptDelayShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvgKeyPromptDelayShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means native code returned null; otherwise Il2CppObjectPool supplies a
            // managed wrapper for the native enumerator. Returning the enumerator does not by
            // itself step through it.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299114, RefRangeEnd = 299115, XrefRangeStart = 299110, XrefRangeEnd = 299114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCharacterChange(StoryCharacterAsset storyCharacterAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One parameter means one pointer slot, allocated on this stack frame; it only has to
            // stay valid until the synchronous invoke call returns.
            nint* arguments = stackalloc nint[1];
            // A null asset becomes a zero pointer and is handed to native code with no
            // managed-side check.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storyCharacterAsset);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCharacterChange_Public_Boolean_StoryCharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results arrive boxed, so unboxing yields a pointer to the payload, which
            // is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 299130, RefRangeEnd = 299140, XrefRangeStart = 299115, XrefRangeEnd = 299130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStoryCharacterName(StoryCharacterAsset storyCharacterAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Same single-object marshalling as IsCharacterChange; a null asset is likewise passed
            // on as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storyCharacterAsset);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStoryCharacterName_Public_Void_StoryCharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 299228, RefRangeEnd = 299231, XrefRangeStart = 299210, XrefRangeEnd = 299228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PortraitAdjust(string characterID, DialoguePortraitTransformAsset transformAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the native signature's order: the character ID string first,
            // then the transform asset. Swapping them would hand native code the wrong types.
            nint* arguments = stackalloc nint[2];
            // The managed string is copied into a new native string for this call; a null ID
            // becomes a zero pointer.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(characterID);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(transformAsset);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PortraitAdjust_Private_Void_String_DialoguePortraitTransformAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299257, XrefRangeEnd = 299267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            // il2cpp_runtime_invoke is synchronous, so the native body has finished by the time
            // this returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299267, XrefRangeEnd = 299271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowAudioFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            // ShowAudioFlag and HideAudioFlag take nothing and return nothing, so both act only on
            // state held by the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAudioFlag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299271, XrefRangeEnd = 299274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideAudioFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAudioFlag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299274, XrefRangeEnd = 299279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator IEPlayAutoFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            // The native method is private; its result is wrapped with the same null-or-pool rule
            // as AvgKeyPromptDelayShow.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEPlayAutoFlag_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299284, RefRangeEnd = 299285, XrefRangeStart = 299279, XrefRangeEnd = 299284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator IEPlayAutoFlagContinue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEPlayAutoFlagContinue_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-wrap conversion as IEPlayAutoFlag, but through a distinct native
            // method-info pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299293, XrefRangeEnd = 299298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeEmoji(PortraitBaseAsset tachieAsset, string characterEmojiID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            // The portrait asset goes in the first slot and the emoji ID string in the second,
            // matching the native parameter order.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tachieAsset);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(characterEmojiID);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeEmoji_Private_Void_PortraitBaseAsset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 299303, RefRangeEnd = 299310, XrefRangeStart = 299298, XrefRangeEnd = 299303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeEmoji(PortraitBaseAsset tachieAsset, SingleEmojiPreset emojiPreset)
        {
            // C# picks between the two ChangeEmoji overloads by the static type of the second
            // argument. Each overload targets its own native method-info pointer, so a string ID
            // and a SingleEmojiPreset reach different native methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(tachieAsset);
            // Unlike the string overload, the preset is passed as an object pointer rather than
            // marshalled as a new native string.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(emojiPreset);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeEmoji_Private_Void_PortraitBaseAsset_SingleEmojiPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299310, XrefRangeEnd = 299314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ClearText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            // Virtual like Stop, so a native subclass can change how its text is cleared.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 299383, RefRangeEnd = 299385, XrefRangeStart = 299314, XrefRangeEnd = 299383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SetStoryTextWithKeyword(string storyTextID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The ID is copied into a fresh native string that exists only for this call.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(storyTextID);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStoryTextWithKeyword_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is copied into a new managed string; a zero result comes
            // back as null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 299436, RefRangeEnd = 299438, XrefRangeStart = 299385, XrefRangeEnd = 299436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetStoryTextWithKeyword(string storyTextID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(storyTextID);
            nint exception;
            // Reaches a different native method from SetStoryTextWithKeyword even though the
            // signatures match; only the method-info pointer tells them apart.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoryTextWithKeyword_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with SetStoryTextWithKeyword, a zero result becomes null and any other result
            // becomes a managed copy.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 299462, RefRangeEnd = 299465, XrefRangeStart = 299438, XrefRangeEnd = 299462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnlockKeyword(string storyTextID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(storyTextID);
            nint exception;
            // Takes the same kind of ID as the two keyword-text methods but returns nothing, so
            // its effect stays inside the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockKeyword_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299465, XrefRangeEnd = 299469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetTranslation(string storyTextID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(storyTextID);
            nint exception;
            // The native method is protected virtual while this wrapper is public; the virtual
            // lookup means a native subclass's translation logic is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTranslation_Protected_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result comes back as null, so callers should check for null before
            // using the string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 299502, RefRangeEnd = 299504, XrefRangeStart = 299469, XrefRangeEnd = 299502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppDG.Tweening.Sequence FadeOutInNameByAlpha(StoryCharacterAsset storyCharacterAsset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storyCharacterAsset);
            nint exception;
            // The character asset is passed as a plain object pointer, and null goes through as
            // zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutInNameByAlpha_Public_Sequence_StoryCharacterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; otherwise the pooled managed wrapper for the native
            // Sequence is returned, so callers should check for null before chaining or
            // controlling the tween.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppDG.Tweening.Sequence>(result);
        }
    }
}
