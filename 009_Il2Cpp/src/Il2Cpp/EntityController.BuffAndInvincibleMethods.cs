/*
 * Exposes the native EntityController's buff, passive, item, movement and invincibility operations
 * as managed methods, each forwarding to one native IL2CPP method. Every wrapper follows the same
 * sequence: convert this to its native pointer, pack the arguments into a stack-allocated pointer
 * array in parameter order, call il2cpp_runtime_invoke with a static method-info pointer of
 * EntityController, then hand the out exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary before any result is read. Virtual members first
 * resolve the method against the object's runtime class with il2cpp_object_get_virtual_method, so
 * native overrides run. Value-type results come back boxed and are read through
 * il2cpp_object_unbox, and object results are wrapped through Il2CppObjectPool. No managed-side
 * state is kept here; every read is a fresh native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class EntityController : ActorController
	{
		/// <summary>
		/// Takes no arguments, so a null argument array is passed, and the native return is
		/// ignored; only a raised native exception reaches the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170581, RefRangeEnd = 170582, XrefRangeStart = 170579, XrefRangeEnd = 170581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveAllDialog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The out value receives the native exception pointer when the call throws; intPtr
			// holds the boxed return, which a void method leaves unread.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_RemoveAllDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// Throws a managed exception wrapping the native one when value is non-zero, otherwise
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Two arguments go in native parameter order: the name as a newly created native string,
		/// then the Transform as the pointer of the native object it wraps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170584, RefRangeEnd = 170585, XrefRangeStart = 170582, XrefRangeEnd = 170584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddBuffEffectNode(string nodeName, Transform node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Slot order must match the native signature; swapping the slots would hand the
			// runtime a string where a Transform is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form applied to this.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_AddBuffEffectNode_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Returns the native Transform stored for nodeName, wrapped as a managed Transform.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170585, XrefRangeEnd = 170591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform GetBuffEffectNode(string nodeName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(nodeName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_GetBuffEffectNode_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero return pointer maps to null; any other pointer goes through
			// Il2CppObjectPool.Get to obtain a managed Transform wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}

		/// <summary>
		/// String-id overload: slots hold id, fromActor and fromAttack. fromAttack is optional on
		/// the managed side but still occupies slot 2, so the native call always receives three
		/// arguments.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 170605, RefRangeEnd = 170613, XrefRangeStart = 170591, XrefRangeEnd = 170605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddBuff(string id, ActorController fromActor, AttackInstance fromAttack = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fromActor);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(fromAttack);
			// Invoked directly through its method-info pointer, with no per-object virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_AddBuff_Public_Void_String_ActorController_AttackInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// BuffConfig overload is virtual on both sides: managed subclasses can override it, and
		/// the native target is resolved per object below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170621, RefRangeEnd = 170622, XrefRangeStart = 170613, XrefRangeEnd = 170621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void AddBuff(BuffConfig buffConfig, ActorController fromActor, AttackInstance fromAttack = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(buffConfig);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fromActor);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(fromAttack);
			// il2cpp_object_get_virtual_method maps the base method info to the implementation of
			// this object's runtime class, so a native subclass overriding this AddBuff has its
			// version run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityController.NativeMethodInfoPtr_AddBuff_Protected_Virtual_New_Void_BuffConfig_ActorController_AttackInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// ConfigCollection is handled as a value type; fromActor defaults to null but still fills
		/// slot 1.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 170624, RefRangeEnd = 170640, XrefRangeStart = 170622, XrefRangeEnd = 170624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddBuff(ConfigCollection buffs, ActorController fromActor = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffs));
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fromActor);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_AddBuff_Public_Void_ConfigCollection_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The native result arrives as a boxed boolean.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170657, RefRangeEnd = 170659, XrefRangeStart = 170640, XrefRangeEnd = 170657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasBuff(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_HasBuff_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Read only after the exception check, because the return pointer has no meaningful
			// value when the native call threw; unboxing yields a pointer to the box's data, read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same string marshalling as HasBuff, without a result.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 170660, RefRangeEnd = 170668, XrefRangeStart = 170659, XrefRangeEnd = 170660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveBuff(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_RemoveBuff_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Argument-free native call; any effect is on the native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170669, RefRangeEnd = 170670, XrefRangeStart = 170668, XrefRangeEnd = 170669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveAllBuff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_RemoveAllBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// ManagedStringToIl2Cpp creates a new native string on every call, so repeated calls with
		/// the same id allocate again.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 170672, RefRangeEnd = 170682, XrefRangeStart = 170670, XrefRangeEnd = 170672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddPassive(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_AddPassive_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same marshalling as AddPassive: one string slot, no result.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 170684, RefRangeEnd = 170694, XrefRangeStart = 170682, XrefRangeEnd = 170684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemovePassive(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_RemovePassive_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Virtual with a per-object native lookup, so the runtime class's implementation decides
		/// the result; attack is passed as its native object pointer in slot 0.
		/// </summary>
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool GPHurt(AttackInstance attack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(attack);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityController.NativeMethodInfoPtr_GPHurt_Public_Virtual_New_Boolean_AttackInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// UseItemResult is read straight from the unboxed data, so the managed UseItemResult
		/// layout must match the native one for the value to come out right.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170732, XrefRangeEnd = 170735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UseItemResult CanUseItem(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_CanUseItem_Public_UseItemResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(UseItemResult*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Overrides the ActorController member; the virtual lookup means the native object's own
		/// class implementation runs, whichever managed wrapper type is used to call it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170735, XrefRangeEnd = 170772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UseCurrentItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityController.NativeMethodInfoPtr_UseCurrentItem_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// No arguments and no result; callers see only a possible rethrown native exception.
		/// </summary>
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 170776, RefRangeEnd = 170800, XrefRangeStart = 170772, XrefRangeEnd = 170776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_CancelMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Getter-only property; each read makes a native call, so nothing is cached and two reads
		/// can differ if native state changes between them.
		/// </summary>
		public unsafe bool Invincible
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Same no-argument invoke as the methods above, with the boolean unboxed after the
				// exception check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_get_Invincible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Virtual on the managed side and resolved per object on the native side.
		/// </summary>
		public virtual unsafe bool SwitchInvincible
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The virtual lookup runs on every read, so a native subclass's getter is
				// honoured.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityController.NativeMethodInfoPtr_get_SwitchInvincible_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Plain non-virtual invoke with no arguments, returning an unboxed bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170835, RefRangeEnd = 170836, XrefRangeStart = 170819, XrefRangeEnd = 170835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetCurrentInvincible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_GetCurrentInvincible_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Separate native getter from Invincible and GetCurrentInvincible; each is its own native
		/// call.
		/// </summary>
		public unsafe bool IsInvincible
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 170842, RefRangeEnd = 170846, XrefRangeStart = 170836, XrefRangeEnd = 170842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_get_IsInvincible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Void native call; whatever it changes is visible only through later reads such as
		/// IsInvincible.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 170862, RefRangeEnd = 170867, XrefRangeStart = 170846, XrefRangeEnd = 170862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckInvincible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_CheckInvincible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Unboxes the native boolean after the exception check, like the other getters.
		/// </summary>
		public unsafe bool IsUIStrongDefend
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 170867, RefRangeEnd = 170869, XrefRangeStart = 170867, XrefRangeEnd = 170867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_get_IsUIStrongDefend_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same no-argument invoke pattern; unlike most members here it carries no
		/// CachedScanResults attribute.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AddHpStrongDefend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_AddHpStrongDefend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Mirrors AddHpStrongDefend: no arguments, no result, only a possible rethrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RemoveHpStrongDefend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityController.NativeMethodInfoPtr_RemoveHpStrongDefend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
