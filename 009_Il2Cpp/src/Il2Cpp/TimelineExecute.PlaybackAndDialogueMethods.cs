/*
 * Exposes native methods of the TimelineExecute component (portraits, say dialogs, sound, timeline
 * playback and flowchart preloading) to managed code through the Il2CppInterop runtime API. Each
 * wrapper method follows the same path. It packs its arguments as native pointers into a stack
 * buffer, then calls il2cpp_runtime_invoke with a method-info pointer field of the class and the
 * object's own Pointer. It turns any reported native exception into an Il2CppException and
 * converts the raw result pointer into a managed value. Virtual methods first look up the override
 * on the object's runtime class. Every call needs a wrapper already bound to a native object,
 * which the two constructors at the end provide.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppSystem.Reflection;
using Il2CppFungus;
using Il2CppValnonex.Database;
namespace Il2Cpp
{
    public unsafe partial class TimelineExecute : MonoBehaviour
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160571, RefRangeEnd = 160572, XrefRangeStart = 160528, XrefRangeEnd = 160571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CanvasGroup SetPortrait(string characterID, string emoji, Transform root)
        {
            var __this = this;
            // The buffer holds one pointer per native parameter, in the native parameter order. It
            // lives only on this stack frame, so it is valid just for the duration of the invoke
            // below.
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = IL2CPP.ManagedStringToIl2Cpp(characterID);
            *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(emoji);
            *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(root);
            // This is a non-virtual call: the method-info pointer is used directly, so no override
            // on a subclass is looked up. __this.Pointer is the native instance the method runs
            // on.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPortrait_Public_CanvasGroup_String_String_Transform_0, __this.Pointer, (void**)__args, out var __exception);
            // A non-zero __exception means the native method threw. It is rethrown as a managed
            // Il2CppException, and the returned pointer is never looked at.
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
            // A zero result pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a
            // managed CanvasGroup wrapper for the returned native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160582, RefRangeEnd = 160583, XrefRangeStart = 160572, XrefRangeEnd = 160582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RemoveSayDialog(string characterID)
        {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(characterID);
            // characterID crosses as a native string. The method returns nothing, so the exception
            // check is the only work left on the managed side.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSayDialog_Public_Void_String_0, __this.Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 160619, RefRangeEnd = 160621, XrefRangeStart = 160617, XrefRangeEnd = 160619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetFlowChartPreloader(Flowchart flowchart)
        {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(flowchart);
            // The flowchart is passed as its native object pointer, obtained via
            // Il2CppObjectBaseToPtr, rather than as a managed reference.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlowChartPreloader_Public_Void_Flowchart_0, __this.Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160644, RefRangeEnd = 160645, XrefRangeStart = 160634, XrefRangeEnd = 160644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlaySFX(SFXGroup group)
        {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(group);
            // This uses the same single-object-argument pattern as SetFlowChartPreloader, here
            // with the native pointer of the SFXGroup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySFX_Public_Void_SFXGroup_0, __this.Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160685, RefRangeEnd = 160686, XrefRangeStart = 160666, XrefRangeEnd = 160685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public float GetCharacterVoiceLength(string characterVoiceDec)
        {
          var __this = this;
          IntPtr* __args = stackalloc IntPtr[1];
          *__args = IL2CPP.ManagedStringToIl2Cpp(characterVoiceDec);
          // The native method returns a float, which il2cpp_runtime_invoke hands back boxed as a
          // native object.
          var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterVoiceLength_Protected_Single_String_0, __this.Pointer, (void**)__args, out var __exception);
          if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
          // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read here as
          // a 4-byte float. For example, a boxed 2.5f comes back as 2.5.
          return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160686, XrefRangeEnd = 160694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopAmbient()
        {
          var __this = this;
          // Parameterless calls pass a null argument array instead of a stack buffer.
          var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAmbient_Public_Void_0, __this.Pointer, (void**) null, out var __exception);
          if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160694, XrefRangeEnd = 160702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopBGM()
        {
          var __this = this;
          // This follows the same no-argument, no-result pattern as StopAmbient, with its own
          // method-info pointer.
          var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBGM_Public_Void_0, __this.Pointer, (void**) null, out var __exception);
          if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 160710, RefRangeEnd = 160712, XrefRangeStart = 160702, XrefRangeEnd = 160710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopCharacterVoice()
        {
            var __this = this;
            // The call takes no arguments and returns no value, so a thrown native exception is
            // the only outcome the wrapper reports.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCharacterVoice_Public_Void_0, __this.Pointer, (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetVolume()
        {
          var __this = this;
          // The call runs non-virtually with no arguments, like StopBGM.
          var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVolume_Public_Void_0, __this.Pointer, (void**) null, out var __exception);
          if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160731, RefRangeEnd = 160732, XrefRangeStart = 160712, XrefRangeEnd = 160731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void PlayTimeline(Il2CppSystem.Action callback)
        {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // il2cpp_object_get_virtual_method finds the slot for this method on the object's
            // actual runtime class, so a native override in a subclass runs instead of the base
            // body. The callback goes across as an Il2CppSystem.Action pointer, not as a System
            // delegate.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_PlayTimeline_Public_Virtual_New_Void_Action_0), __this.Pointer, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160734, RefRangeEnd = 160735, XrefRangeStart = 160732, XrefRangeEnd = 160734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void StopTimeline()
        {
            var __this = this;
            // The method is dispatched virtually, as in PlayTimeline, but without an argument
            // buffer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_StopTimeline_Public_Virtual_New_Void_0), __this.Pointer, (void**) null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160774, RefRangeEnd = 160775, XrefRangeStart = 160744, XrefRangeEnd = 160774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void EvcgDirector_stopped(PlayableDirector obj)
        {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The PlayableDirector is passed by native pointer, and the call is dispatched
            // virtually. Which handler body runs therefore depends on the instance's runtime
            // class.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_EvcgDirector_stopped_Protected_Virtual_New_Void_PlayableDirector_0), __this.Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160950, RefRangeEnd = 160951, XrefRangeStart = 160948, XrefRangeEnd = 160950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Pause()
        {
            var __this = this;
            // The method's own virtual slot is resolved on the runtime class before invoking, like
            // StopTimeline.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0), __this.Pointer, (void**) null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160953, RefRangeEnd = 160954, XrefRangeStart = 160951, XrefRangeEnd = 160953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Unpause()
        {
            var __this = this;
            // This uses the same virtual, argument-free dispatch as Pause, through a separate
            // method-info pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_Unpause_Public_Virtual_New_Void_0), __this.Pointer, (void**) null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160954, XrefRangeEnd = 160959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator Hold()
        {
            var __this = this;
            // The return type is the Il2CppSystem IEnumerator interface, not
            // System.Collections.IEnumerator. Managed callers must therefore step through it via
            // the Il2CppSystem interface.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hold_Private_IEnumerator_0, __this.Pointer, (void**) null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
            // This applies the same null-or-pooled-wrapper conversion as SetPortrait, typed as the
            // Il2CppSystem enumerator interface.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 160969, RefRangeEnd = 160972, XrefRangeStart = 160959, XrefRangeEnd = 160969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void KillTweener()
        {
          var __this = this;
          // The call is non-virtual with no arguments, so only the exception check follows it.
          var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillTweener_Private_Void_0, __this.Pointer, (void**) null, out var __exception);
          if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 161009, RefRangeEnd = 161011, XrefRangeStart = 160972, XrefRangeEnd = 161009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetSayDialogue(string subTextID)
        {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(subTextID);
            // subTextID is converted to a native string before the call, and no result is read
            // back.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSayDialogue_Public_Void_String_0, __this.Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 161031, RefRangeEnd = 161034, XrefRangeStart = 161011, XrefRangeEnd = 161031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DoSay(string subTextID, SayDialog sayDialog)
        {
            var __this = this;
            // The buffer has two slots: the string at index 0 and the SayDialog pointer at index
            // 1, matching the native parameter order (string, SayDialog).
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.ManagedStringToIl2Cpp(subTextID);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(sayDialog);
            // The call is non-virtual, and both arguments must already be in the buffer when it
            // runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSay_Private_Void_String_SayDialog_0, __this.Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(0)]
        public void SayDialogueReset()
        {
          var __this = this;
          // The method is invoked like the other parameterless methods, and the exception check
          // below is its only managed-side logic.
          var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SayDialogueReset_Public_Void_0, __this.Pointer, (void**) null, out var __exception);
          if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161252, RefRangeEnd = 161253, XrefRangeStart = 161244, XrefRangeEnd = 161252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SayInput()
        {
            var __this = this;
            // This uses the same parameterless, non-virtual pattern, with the method-info pointer
            // for SayInput.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SayInput_Public_Void_0, __this.Pointer, (void**)null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 161280, RefRangeEnd = 161282, XrefRangeStart = 161253, XrefRangeEnd = 161280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool IsLoaded(FlowchartPreloader Preloader)
        {
          var __this = this;
          IntPtr* __args = stackalloc IntPtr[1];
          *__args = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
          // The native method returns a bool, which comes back boxed from the invoke.
          var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_Boolean_FlowchartPreloader_0, __this.Pointer, (void**)__args, out var __exception);
          if (__exception != IntPtr.Zero)
            throw new Il2CppException(__exception);
          // The unboxed data is read as a one-byte bool, so the value reflects whatever the native
          // method decided for the given preloader.
          return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161300, RefRangeEnd = 161301, XrefRangeStart = 161282, XrefRangeEnd = 161300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppCysharp.Threading.Tasks.UniTask Load(FlowchartPreloader Preloader)
        {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(Preloader);
            // The FlowchartPreloader is passed as a native pointer, and the call is non-virtual.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_UniTask_FlowchartPreloader_0, __this.Pointer, (void**)__args, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
            // UniTask comes back as a boxed struct. The wrapper is built from the returned pointer
            // through UniTask's pointer constructor, rather than by unboxing the value into
            // managed memory.
            return new Il2CppCysharp.Threading.Tasks.UniTask(__result);
        }

        /// <summary>
        /// Constructing with new first allocates a fresh native object. il2cpp_object_new uses the
        /// class pointer stored in Il2CppClassPointerStore, and its result is handed to the pointer
        /// constructor, so Pointer is set before this body runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161320, RefRangeEnd = 161321, XrefRangeStart = 161301, XrefRangeEnd = 161320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public TimelineExecute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr))
        {
            var __this = this;
            // il2cpp_object_new only allocates, so the native .ctor is invoked here on
            // __this.Pointer to initialize the object. This step has to come after the allocation
            // in the constructor chain.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this.Pointer, (void**) null, out var __exception);
            if (__exception != IntPtr.Zero)
                throw new Il2CppException(__exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without calling any native constructor.
        /// The parameterless constructor above goes through it after allocating.
        /// </summary>
        public TimelineExecute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
