/*
 * Exposes the battle screen's native operations to managed code by forwarding each call into the
 * native runtime through il2cpp_runtime_invoke. Every method follows the same path: check the
 * wrapper, place arguments in a stack array of native pointers, invoke the method handle held in
 * the matching static field, rethrow any native exception, then convert the result back. The four
 * overrides (AddEvts, RemoveEvts, OnOpen, Release) first resolve their handle against the object's
 * runtime class, so the native override runs. The other methods call their handle directly.
 * Results come back as pooled wrappers, copied values or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppAnimancer;
using Il2CppCysharp.Threading.Tasks;
using static Il2CppFungus.SayAbsentiaInBattle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex;
using UnityEngine;

namespace Il2Cpp;

public partial class BattleUI : UIPanel
{
	/// <summary>
	/// Each static field holds one native method handle, used only by the method of the matching
	/// name. The suffix records visibility, return type and parameter types, and the arguments
	/// passed must match that signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for a native method taking one string. OnForbidBlock converts its managed argument to
	/// a native string before passing it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnForbidBlock_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnShutupDialogue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDialogueEvent_Private_Void_0;

	/// <summary>
	/// Handle whose native method takes a value-type argument and returns a UniTaskVoid. PlayCv
	/// therefore passes unboxed data and copies the boxed result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayCv_Private_UniTaskVoid_SayInBattleData_CharacterEmoji_0;

	private static readonly nint NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeLevelAchieveLabel_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ChangeLevelTargetLabel_Private_IEnumerator_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearLevelTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSatistics_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBossComing_Private_Void_GameObject_Action_0;

	private static readonly nint NativeMethodInfoPtr_PlayBossComing_Private_IEnumerator_NamedAnimancerComponent_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnStarBattle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAddBattleDialog_Private_Void_List_1_BattleDialogConfig_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStopCountDownTime_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IOnStopCountDownTime_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetSDCGRoot_Public_Transform_0;

	private static readonly nint NativeMethodInfoPtr_PlayingTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingVoiceOver_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	/// <summary>
	/// Runs AddEvts for this object's actual native class. il2cpp_object_get_virtual_method maps
	/// the base-class handle to the override, so a subclass's version is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233746, XrefRangeEnd = 234000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvts()
	{
		// Fails fast when this is null, before any native work starts. The returned pointer is
		// discarded, and the pointer is taken again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method has no parameters. The
		// returned pointer is unused for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception pointer into a managed throw. Without this line, a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234000, XrefRangeEnd = 234018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemoveEvts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override the same way as AddEvts, so the native subclass's RemoveEvts runs
		// instead of the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvts_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234018, XrefRangeEnd = 234053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnForbidBlock(string rewiredAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, because the native method takes exactly one parameter. il2cpp_runtime_invoke
		// reads argument i from slot i, so the slot order must match the native signature.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(rewiredAction);
		IntPtr exc;
		// The handle is invoked as is, with no virtual lookup, because this native method is not
		// overridable.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForbidBlock_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234053, XrefRangeEnd = 234055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShutupDialogue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShutupDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234055, XrefRangeEnd = 234064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndDialogueEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDialogueEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234151, XrefRangeEnd = 234158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid PlayCv(SayInBattleData sayInBattleData, CharacterEmoji emoji)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in signature order: the dialogue data first, then the emoji.
		IntPtr* args = stackalloc IntPtr[2];
		// SayInBattleData is a value type, so the native side expects a pointer to its raw fields
		// rather than to the boxed object. The NotNull conversion throws on a null argument
		// instead of passing zero.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sayInBattleData));
		// The emoji is a reference argument. Il2CppObjectBaseToPtr lets a null emoji through as a
		// zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(emoji);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCv_Private_UniTaskVoid_SayInBattleData_CharacterEmoji_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the UniTaskVoid boxed. Unboxing gives a pointer to its data, and
		// dereferencing copies the struct into the managed return value.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234176, XrefRangeEnd = 234199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnForbidInputChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForbidInputChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234199, XrefRangeEnd = 234208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChangeLevelAchieveLabel(string desc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(desc);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeLevelAchieveLabel_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234208, XrefRangeEnd = 234214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChangeLevelTargetLabel(string desc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(desc);
		IntPtr exc;
		// The result is a pointer to a native enumerator object, or zero when the native method
		// returned null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLevelTargetLabel_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer maps to a null result. Any other pointer is wrapped through
		// Il2CppObjectPool, which supplies the managed wrapper for that native object.
		if (intPtr2 != IntPtr.Zero)
		{
			IntPtr intPtr4 = intPtr3;
			result = ((intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null);
		}
		else
		{
			result = null;
		}
		// The enumerator is the interop Il2CppSystem.Collections.IEnumerator, not
		// System.Collections.IEnumerator. Callers must therefore use APIs that accept the interop
		// type.
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234214, XrefRangeEnd = 234224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearLevelTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLevelTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A public parameterless native method, invoked directly like the other non-override methods.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 234328, RefRangeEnd = 234331, XrefRangeStart = 234323, XrefRangeEnd = 234328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSatistics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSatistics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234331, XrefRangeEnd = 234357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBossComing(GameObject prefab, Il2CppSystem.Action onFinish)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Both arguments go through the nullable conversion, so a null prefab or callback reaches
		// native code as a zero pointer instead of throwing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		// onFinish must already be an Il2CppSystem.Action. A plain System.Action has to be
		// converted to that type before it can be passed.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinish);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossComing_Private_Void_GameObject_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234357, XrefRangeEnd = 234364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayBossComing(NamedAnimancerComponent animancer, Il2CppSystem.Action onFinish)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The animancer component and callback are marshalled in the same order as the native
		// parameters.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animancer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinish);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBossComing_Private_IEnumerator_NamedAnimancerComponent_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// The same null-to-wrapper conversion as ChangeLevelTargetLabel. The returned interop
		// enumerator is whatever object the native method produced.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			result = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234364, XrefRangeEnd = 234386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStarBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStarBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234386, XrefRangeEnd = 234408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnOpen is an override, so its handle is resolved per object before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234408, XrefRangeEnd = 234424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddBattleDialog(Il2CppSystem.Collections.Generic.List<BattleDialogConfig> dialogList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dialogList);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddBattleDialog_Private_Void_List_1_BattleDialogConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234504, XrefRangeEnd = 234520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calling this runs the same native Update body with no arguments. It adds no frame-timing
		// logic of its own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234542, XrefRangeEnd = 234549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStopCountDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopCountDownTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234549, XrefRangeEnd = 234554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator IOnStopCountDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This returns a native enumerator with no arguments. It uses the same zero-to-null
		// conversion as the other enumerator-returning methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IOnStopCountDownTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			result = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe Transform GetSDCGRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns a Transform pointer. The conversion below yields null for zero
		// and a pooled Transform wrapper otherwise.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSDCGRoot_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Transform result;
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			result = ((intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234554, XrefRangeEnd = 234561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float PlayingTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The float comes back boxed. Unboxing gives a pointer to its four bytes, which are read
		// as a float. The exception check must come first, because the pointer is not valid after
		// a native failure.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayingTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234561, XrefRangeEnd = 234568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingVoiceOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The boolean is returned boxed and is read the same way through the unboxed data pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingVoiceOver_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234568, XrefRangeEnd = 234569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Release is resolved through the object's runtime class, like the other overrides, so the
		// native subclass's Release runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
