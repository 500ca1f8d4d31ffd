/*
 * Exposes part of ActorController's native behaviour to managed code: skill-related string ids,
 * setup and battle-start steps, skill slot lookups and callbacks, update steps, effect removal and
 * release. Every member takes the same path: check that this wrapper still has a native object,
 * pack any arguments into a stack array of native pointers, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result back to a managed
 * value. Virtual members first look up the method on the native object's class, so that class's
 * own version runs. The others call their fixed method info. No state is kept in managed code
 * here; all of it lives on the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;
using Il2CppCinemachine;
namespace Il2Cpp
{
	public partial class ActorController : BaseBehaviour
    {
		/// <summary>
		/// Each read crosses into the native runtime and returns a new managed copy of the native
		/// string, so keep the value in a local rather than reading it repeatedly in a loop.
		/// </summary>
		public unsafe string ModelRotateId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 168021, XrefRangeEnd = 168025, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				// The first conversion is only a guard: it throws before anything is invoked if
				// the wrapper has no native object. Its result is discarded, and the pointer is
				// fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModelRotateId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Same read path as ModelRotateId, through its own native getter. No arguments are passed,
		/// so the argument array is null.
		/// </summary>
		public unsafe string DashId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168031, RefRangeStart = 168029, XrefRangeStart = 168025, XrefRangeEnd = 168029, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DashId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// The result is converted only after the exception check, so a failing native getter
		/// throws instead of returning a value.
		/// </summary>
		public unsafe string UnbindEffectId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168037, RefRangeStart = 168035, XrefRangeStart = 168031, XrefRangeEnd = 168035, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnbindEffectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Although this overrides the base Init, the call still goes through
		/// il2cpp_object_get_virtual_method. The version found on the native object's actual class
		/// runs, not necessarily ActorController's own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168136, RefRangeStart = 168134, XrefRangeStart = 168037, XrefRangeEnd = 168134, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe override void Init()
		{
			// RaiseExceptionIfNecessary turns an exception left in exc by the native call into a
			// managed throw. Without it, a native failure would be ignored and execution would
			// continue.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is a non-virtual call: the method info is invoked directly and no override is
		/// looked up. The same holds for SetupSkills, SetStateStartBattle, SetSlotSkill,
		/// GetSlotSkill, GetSkill, OnUpdate, FixedUpdate, LateUpdate, RemoveEffect, ResetMoveParam
		/// and the three getters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168139, RefRangeStart = 168138, XrefRangeStart = 168136, XrefRangeEnd = 168138, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void SetupStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupStatus_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct, argument-free call as SetupStatus. Any skills it sets up stay on the native
		/// object and are not returned here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168166, RefRangeStart = 168165, XrefRangeStart = 168139, XrefRangeEnd = 168165, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void SetupSkills()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupSkills_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single skillState argument goes into a one-element stack array. Its pointer is read
		/// with the plain conversion, not the NotNull form used for this, so the argument itself is
		/// not checked here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11540)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public virtual unsafe void OnSkillEnd(SkillState skillState)
		{
			// The stack array exists only for the length of this call. The native side receives it
			// through the void** cast and must not hold on to it after returning.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillState); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_SkillState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same dispatch as OnSkillEnd: a virtual lookup on the native object, then one
		/// SkillState pointer as the argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168184, RefRangeStart = 168183, XrefRangeStart = 168166, XrefRangeEnd = 168183, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public virtual unsafe void OnSkillEnter(SkillState skillState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillState); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_New_Void_SkillState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the other virtual members, this is resolved through the native object's class.
		/// Calling it runs whichever implementation that class provides.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		    public virtual unsafe void InitMovementController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMovementController_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// OnStartBattle and OnLateStartBattle are separate native virtual methods; calling one
		/// from managed code does not call the other.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168195, RefRangeStart = 168194, XrefRangeStart = 168184, XrefRangeEnd = 168194, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public virtual unsafe void OnStartBattle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartBattle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168196, RefRangeStart = 168195, XrefRangeStart = 168195, XrefRangeEnd = 168195, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public virtual unsafe void OnLateStartBattle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateStartBattle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-virtual member of the battle-start group; it calls its method info directly with
		/// no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168196, RefRangeStart = 168195, XrefRangeStart = 168195, XrefRangeEnd = 168196, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public unsafe void SetStateStartBattle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateStartBattle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Arguments are packed in native parameter order, slot first and skillName second.
		/// Swapping the two assignments would pass the slot where the skill name is expected.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168218, RefRangeStart = 168210, XrefRangeStart = 168196, XrefRangeEnd = 168210, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public unsafe void SetSlotSkill(string slot, string skillName)
		{
			// Each managed string is converted to a native string before the call, so both
			// conversions happen even if the native method then throws.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[2]; ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slot); ptr[1] = IL2CPP.ManagedStringToIl2Cpp(skillName); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotSkill_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns null when the native method gives back a zero pointer. Otherwise the wrapper
		/// comes from Il2CppObjectPool, which can return an existing wrapper for the same native
		/// object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168222, RefRangeStart = 168220, XrefRangeStart = 168218, XrefRangeEnd = 168220, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public unsafe SkillState GetSlotSkill(string slot)
		{
			// For example, a native result of IntPtr.Zero yields null, while any other address
			// yields a SkillState wrapping that address. Callers must check for null before use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(slot); IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSlotSkill_Public_SkillState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillState>(ptr2);
		}

		/// <summary>
		/// Looks up a skill by name rather than by slot. It follows the same null-on-zero rule as
		/// GetSlotSkill, so the caller must test the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168231, RefRangeStart = 168226, XrefRangeStart = 168222, XrefRangeEnd = 168226, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public unsafe SkillState GetSkill(string skillName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(skillName); IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkill_Public_SkillState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillState>(ptr2);
		}

		/// <summary>
		/// Overrides the base OnReturn but, like Init, is dispatched through the native object's
		/// class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168244, RefRangeStart = 168242, XrefRangeStart = 168231, XrefRangeEnd = 168242, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public override unsafe void OnReturn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Release is also resolved on the native object's class. This call does not clear the
		/// managed wrapper, so the wrapper remains usable for further calls afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168262, RefRangeStart = 168261, XrefRangeStart = 168244, XrefRangeEnd = 168261, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public override unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native OnUpdate directly. Each call from managed code runs that native step
		/// once more, in addition to any runs the engine makes on its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 168262, XrefRangeEnd = 168264, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A virtual action-update step; the implementation on the native object's class is the one
		/// that runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168266, RefRangeStart = 168265, XrefRangeStart = 168264, XrefRangeEnd = 168265, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public virtual unsafe void UpdateAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAction_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// FixedUpdate and LateUpdate are plain direct calls with no arguments and no result. From
		/// this side, their only visible effect is an exception if the native code throws.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 168266, XrefRangeEnd = 168275, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 168275, XrefRangeEnd = 168277, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The GameObject pointer is read with the plain conversion, so go is not checked here. How
		/// a missing object is handled is left to the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168396, RefRangeStart = 168391, XrefRangeStart = 168389, XrefRangeEnd = 168391, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public unsafe void RemoveEffect(UnityEngine.GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(go); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the reset happens entirely on the native object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168403, RefRangeStart = 168399, XrefRangeStart = 168396, XrefRangeEnd = 168399, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		    public unsafe void ResetMoveParam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMoveParam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The third skill callback, alongside OnSkillEnter and OnSkillEnd. Its parameter is named
		/// sender but is marshaled the same way, as one SkillState pointer in a one-element array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 168416, RefRangeStart = 168415, XrefRangeStart = 168403, XrefRangeEnd = 168415, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public virtual unsafe void OnSkillExit(SkillState sender)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSkillExit_Public_Virtual_New_Void_SkillState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
		}
    }
}
