/*
 * Wraps a native IL2CPP class that maps background-effect GameObjects to DOTween float tweeners.
 * It exposes that class's dictionary field and its kill, remove, lookup and pause operations to
 * managed code. Each method puts its arguments in a pointer array, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes the
 * native object's memory at a field offset. Both rely on class, field and method handles that the
 * static constructors resolve once, so those handles are in place before any member runs. A nested
 * class mirrors the captured state of a delayed activation callback and holds a reference back to
 * its manager.
 */
using System;
using Il2CppDG.Tweening.Core;
using Il2CppDG.Tweening.Plugins.Options;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

[Serializable]
public class BGEffectManager : Il2Cpp.BaseObject
{
	/// <summary>
	/// The class pointer is resolved and initialised first because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static BGEffectManager()
	{
		// Found by assembly, namespace and class name, so a mismatch in any of the three leaves
		// every handle below unusable.
		Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "BGEffectManager");
		// Initialises the native class's static data before any instance is created or any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr);
		NativeFieldInfoPtr_bgEffectDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, "bgEffectDict");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded assembly exactly.
		NativeMethodInfoPtr_BGEffectGoDelaySetActive_Public_Void_GameObject_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, 100677727);
		NativeMethodInfoPtr_KillTweenerCore_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, 100677728);
		NativeMethodInfoPtr_KillAllTweenerCore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, 100677729);
		NativeMethodInfoPtr_RemoveTweenerCore_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, 100677730);
		NativeMethodInfoPtr_ContainsBgEffectGO_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, 100677731);
		NativeMethodInfoPtr_PauseAllEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, 100677732);
		NativeMethodInfoPtr_UnpauseAllEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, 100677733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, 100677734);
	}

	/// <summary>
	/// Mirrors a native nested type whose fields hold the values captured for a delayed activation:
	/// the delay, the target GameObject, the flag and the owning manager.
	/// </summary>
	[ObfuscatedName("Fungus.BGEffectManager+<>c__DisplayClass1_0")]
	public sealed class DelaySetActiveClosure : Il2CppSystem.Object
	{
		static DelaySetActiveClosure()
		{
			// Resolved as a nested type of the manager, so it reads the manager's class pointer
			// and needs that pointer to be stored already.
			Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr);
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_bgEffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr, "bgEffectGO");
			NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr, "enable");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr, "<>4__this");
			// Each handle resolved here is used only by the matching wrapper below; the wrappers
			// pass it to il2cpp_runtime_invoke unchanged.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr, 100677735);
			NativeMethodInfoPtr__BGEffectGoDelaySetActive_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr, 100677736);
			NativeMethodInfoPtr__BGEffectGoDelaySetActive_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr, 100677737);
			NativeMethodInfoPtr__BGEffectGoDelaySetActive_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr, 100677738);
		}

		/// <summary>
		/// Handles are static readonly, so the runtime lookup costs once per type rather than once
		/// per call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_bgEffectGO;

		private static readonly nint NativeFieldInfoPtr_enable;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BGEffectGoDelaySetActive_b__0_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__BGEffectGoDelaySetActive_b__1_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__BGEffectGoDelaySetActive_b__2_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native closure object and then runs its native constructor;
		/// il2cpp_object_new only allocates, so the invoke below is what initialises it.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DelaySetActiveClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelaySetActiveClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array is null because the constructor takes no parameters; intPtr
			// receives the native exception, or zero when none was raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero native exception into a managed throw, so a failure inside the
			// native constructor surfaces at this point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the closure's no-argument lambda that returns a float.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetDelayValue()
		{
			// The result is discarded; the call is there to throw when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BGEffectGoDelaySetActive_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed in a native object; unbox yields a pointer to its
			// payload, so a boxed 0.5 is read back as 0.5.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the closure's no-argument void lambda; an exception thrown inside it reaches the
		/// caller as a managed exception after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300605, XrefRangeEnd = 300608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDelayComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BGEffectGoDelaySetActive_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public DelaySetActiveClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float duration
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports for the
				// handle; a float is a value type, so it is read and written in place.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// A reference field, so reads go through the object pool and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe GameObject bgEffectGO
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgEffectGO));
				// Reads the stored native reference; zero means the field is null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				// A null native field gives a null result instead of a wrapper around a zero
				// pointer.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// Returns a managed wrapper for the native GameObject pointer.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgEffectGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field is read and written as a single byte at its offset, with no barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe bool enable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
			}
		}

		/// <summary>
		/// Maps to the native field that holds the closure's enclosing manager, with the same
		/// null-to-null rule as bgEffectGO.
		/// </summary>
		public unsafe BGEffectManager owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BGEffectManager result;
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BGEffectManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the native dictionary field, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bgEffectDict;

	private static readonly nint NativeMethodInfoPtr_BGEffectGoDelaySetActive_Public_Void_GameObject_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_KillTweenerCore_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_KillAllTweenerCore_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveTweenerCore_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ContainsBgEffectGO_Public_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_PauseAllEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnpauseAllEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The returned object wraps the native dictionary itself, so entries added or removed through
	/// it change native state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, TweenerCore<float, float, FloatOptions>> bgEffectDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgEffectDict));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<GameObject, TweenerCore<float, float, FloatOptions>> result;
			if (intPtr2 == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, TweenerCore<float, float, FloatOptions>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole dictionary reference; a null value clears the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgEffectDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the GameObject as the only argument; a null GameObject is sent as a zero pointer, and
	/// the native method alone decides how to handle it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300649, XrefRangeEnd = 300670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillTweenerCore(GameObject bgEffectGO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A stack array is enough because the native invoke reads its arguments during the call
		// and keeps no pointer to them.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bgEffectGO);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillTweenerCore_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and acts through the native method on the manager's own state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300694, RefRangeEnd = 300695, XrefRangeStart = 300670, XrefRangeEnd = 300694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillAllTweenerCore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillAllTweenerCore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument pattern as KillTweenerCore, with a separate native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300701, RefRangeEnd = 300702, XrefRangeStart = 300695, XrefRangeEnd = 300701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTweenerCore(GameObject bgEffectGO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bgEffectGO);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTweenerCore_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300702, XrefRangeEnd = 300705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsBgEffectGO(GameObject bgEffectGO)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bgEffectGO);
		// Native methods return value types boxed, so the bool arrives as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsBgEffectGO_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes and reads one byte as the bool result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments; any native exception raised while pausing is rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300728, RefRangeEnd = 300729, XrefRangeStart = 300705, XrefRangeEnd = 300728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PauseAllEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseAllEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments; it calls a different native method from PauseAllEffect.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300752, RefRangeEnd = 300753, XrefRangeStart = 300729, XrefRangeEnd = 300752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnpauseAllEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpauseAllEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native manager and runs its native constructor, so bgEffectDict holds whatever
	/// that constructor assigns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300761, RefRangeEnd = 300762, XrefRangeStart = 300753, XrefRangeEnd = 300761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BGEffectManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGEffectManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native manager pointer without running its constructor, so the native
	/// object's fields stay as they are.
	/// </summary>
	public BGEffectManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
