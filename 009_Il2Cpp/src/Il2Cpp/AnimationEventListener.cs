/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by forwarding every member to the
 * IL2CPP runtime. The static constructor resolves the class pointer, the _dicEvent field handle
 * and one handle per method, and every property and method relies on those cached handles. Fields
 * are reached by adding the runtime-reported offset to the object's native address. Methods are
 * called through il2cpp_runtime_invoke with their arguments packed into an array of pointers. A
 * native exception comes back through an out pointer and is rethrown as a managed exception after
 * each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed handle over a native object: all state lives in the native instance, and this side
	/// keeps only its pointer.
	/// </summary>
	public class AnimationEventListener : MonoBehaviour
	{
		/// <summary>
		/// Runs once before first use. It finds the class in Assembly-CSharp.dll under an empty
		/// namespace and initialises it in the runtime, then caches the field and method handles.
		/// Methods are resolved by metadata token rather than by name, so the two UnRegist
		/// overloads each get their own handle.
		/// </summary>
		static AnimationEventListener()
		{
			Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationEventListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr);
			AnimationEventListener.NativeFieldInfoPtr__dicEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, "_dicEvent");
			AnimationEventListener.NativeMethodInfoPtr_Regist_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666812);
			AnimationEventListener.NativeMethodInfoPtr_UnRegist_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666813);
			AnimationEventListener.NativeMethodInfoPtr_UnRegist_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666814);
			AnimationEventListener.NativeMethodInfoPtr_OnAniEventDispatch_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666815);
			AnimationEventListener.NativeMethodInfoPtr_PlaySystemVoice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666816);
			AnimationEventListener.NativeMethodInfoPtr_PlaySFXRamdom_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666817);
			AnimationEventListener.NativeMethodInfoPtr_PlayBGM_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666818);
			AnimationEventListener.NativeMethodInfoPtr_SwitchUIUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666819);
			AnimationEventListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, 100666820);
		}

		/// <summary>
		/// String ids mapped to actions, stored in the native object; the wrapper returned is a
		/// view on that native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action> _dicEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is queried from the runtime on each access rather than cached in a
				// field.
				void* ptr = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationEventListener.NativeFieldInfoPtr__dicEvent));
				IntPtr intPtr2 = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action> result;
				// A zero pointer means the native field is unset, and it is reported as null
				// rather than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = (void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationEventListener.NativeFieldInfoPtr__dicEvent));
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 184306, RefRangeEnd = 184319, XrefRangeStart = 184296, XrefRangeEnd = 184306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Regist(string id, Il2CppSystem.Action evt)
		{
			// Fails early if this wrapper has no native object; the returned pointer is discarded
			// and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Slots follow the declared parameter order: the id converted to a new native string,
			// then the native pointer of the action.
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			// The native method returns void, so the returned pointer is unused; exc receives any
			// thrown native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr_Regist_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Without this check, a failure inside the native method would pass silently back to
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184319, XrefRangeEnd = 184325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnRegist(string id, Il2CppSystem.Action evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[2];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr_UnRegist_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184325, XrefRangeEnd = 184331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnRegist(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr_UnRegist_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184331, XrefRangeEnd = 184338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAniEventDispatch(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr_OnAniEventDispatch_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184338, XrefRangeEnd = 184342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaySystemVoice(string configID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(configID);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr_PlaySystemVoice_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184342, XrefRangeEnd = 184346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaySFXRamdom(string desc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(desc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr_PlaySFXRamdom_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayBGM(string bgmDesc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(bgmDesc);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr_PlayBGM_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SwitchUIUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// With no parameters, a null argument array is passed instead of a stack allocation.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr_SwitchUIUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184346, XrefRangeEnd = 184354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationEventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and calls no native constructor.
		/// </summary>
		public AnimationEventListener(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle set only by the static constructor; the offset read from it is fetched
		/// again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__dicEvent;

		/// <summary>
		/// Method handles, one per native method, written only in the static constructor and read
		/// by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAniEventDispatch_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySystemVoice_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySFXRamdom_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayBGM_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchUIUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested native class, looked up as a nested type of the outer class pointer rather than
		/// by assembly and name.
		/// </summary>
		public class DataEventListener : Il2CppSystem.Object
		{
			static DataEventListener()
			{
				Il2CppClassPointerStore<AnimationEventListener.DataEventListener>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationEventListener>.NativeClassPtr, "DataEventListener");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventListener.DataEventListener>.NativeClassPtr);
				AnimationEventListener.DataEventListener.NativeFieldInfoPtr_IsRemoveOnFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventListener.DataEventListener>.NativeClassPtr, "IsRemoveOnFinish");
				AnimationEventListener.DataEventListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventListener.DataEventListener>.NativeClassPtr, 100666821);
			}

			/// <summary>
			/// A bool value type is read and written directly at the field offset, so unlike the
			/// reference field above it needs no write barrier.
			/// </summary>
			public unsafe bool IsRemoveOnFinish
			{
				get
				{
					void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationEventListener.DataEventListener.NativeFieldInfoPtr_IsRemoveOnFinish));
					return *(bool*)ptr;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationEventListener.DataEventListener.NativeFieldInfoPtr_IsRemoveOnFinish)) = value;
				}
			}

			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DataEventListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventListener.DataEventListener>.NativeClassPtr))
			{
				IntPtr exc;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationEventListener.DataEventListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public DataEventListener(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_IsRemoveOnFinish;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
