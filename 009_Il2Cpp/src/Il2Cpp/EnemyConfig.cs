/*
 * Exposes a native EnemyConfig object from the IL2CPP runtime to managed code; every public member
 * forwards to the native side and holds no data itself. The static constructor runs first. It
 * resolves the native class, its field descriptors by name and its methods by metadata token into
 * static IntPtr slots, and every later call depends on those slots. The capitalised read-only
 * properties and the static lookups call native methods through il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, then unbox or wrap the result. The lower-case properties read
 * and write the object's native field storage at the offset the runtime reports. A nested wrapper
 * exposes the enumerator members and state fields of a native type nested in EnemyConfig.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native EnemyConfig instance. It declares no instance fields of its own, so
/// its state is the native object behind the inherited pointer. Writes through any lower-case
/// property are therefore visible to native code at once, and two wrappers over the same pointer
/// see the same values.
/// </summary>
[Serializable]
public class EnemyConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native EnemyKey getter on this object with a null argument array, since it takes
	/// no parameters, and converts the returned native string pointer into a managed string. The
	/// out parameter receives any exception thrown natively, and that exception is raised in
	/// managed code before the result is touched.
	/// </summary>
	public unsafe string EnemyKey
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no live native object behind it.
			// The pointer it returns is not kept; it is fetched again as the instance argument of
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// This check must come before the conversion, because after a native exception the
			// returned pointer carries no valid string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Same call path as EnemyKey, through the native NAME getter. It is a separate member from the
	/// writable nAME accessor further down, which reads field storage directly and runs no native
	/// method.
	/// </summary>
	public unsafe string NAME
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NAME_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The native getter returns a float, and il2cpp_runtime_invoke hands value-type results back
	/// boxed. The result is therefore unboxed to a pointer to its raw bytes and read as a 4-byte
	/// float.
	/// </summary>
	public unsafe float MaxHP
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the payload inside the box. Dereferencing
			// it as float yields a plain value, so the caller keeps no pointer into native memory.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reads a float from the native Actor_Base_ATK getter, unboxed the same way as MaxHP. The
	/// value is whatever that getter returns, computed on the native side, and it is not read from
	/// the actor_Base_ATK field storage.
	/// </summary>
	public unsafe float Actor_Base_ATK
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actor_Base_ATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native ActorMoveSpeed getter and unboxes a float. Each read is a fresh native
	/// call, so a loop that reads it repeatedly pays the invoke and unbox cost every time.
	/// </summary>
	public unsafe float ActorMoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorMoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Integer result: the boxed Int32 from the native SkillNavAvoidance getter is unboxed and read
	/// as a 4-byte int.
	/// </summary>
	public unsafe int SkillNavAvoidance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillNavAvoidance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Converts the string returned by the native DefaultBuff getter. The plural DefaultBuffs
	/// property below calls a different native method and returns a native string array.
	/// </summary>
	public unsafe string DefaultBuff
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBuff_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Singular counterpart of DefaultPassives. It invokes its own native getter and converts the
	/// single string that getter returns.
	/// </summary>
	public unsafe string DefaultPassive
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPassive_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Reads the boxed Int32 returned by the native Camp getter. This is an instance call, so the
	/// object pointer is passed as the invoke target.
	/// </summary>
	public unsafe int Camp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// String from the native PrefabKey getter. GetPrefab below is a separate native method that
	/// yields a sequence of strings.
	/// </summary>
	public unsafe string PrefabKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Int32 from the native DefaultPhase getter, unboxed after the exception check so a failed
	/// call never reaches the unbox.
	/// </summary>
	public unsafe int DefaultPhase
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPhase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Float from the native GPATK getter. The raw gPATK field accessor below can be read without
	/// running this getter.
	/// </summary>
	public unsafe float GPATK
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GPATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Single string from the native DefaultBattleDialog getter. DefaultDialogs below returns a
	/// native string array from a different method.
	/// </summary>
	public unsafe string DefaultBattleDialog
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBattleDialog_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Converts the string returned by the native AITreeFileName getter. A native exception is
	/// raised in managed code before conversion.
	/// </summary>
	public unsafe string AITreeFileName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AITreeFileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Converts the string returned by the native TargetTreeName getter on this object.
	/// </summary>
	public unsafe string TargetTreeName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTreeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Converts the string returned by the native Identity getter on this object.
	/// </summary>
	public unsafe string Identity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// This Type is the object's own int property, not System.Type. It unboxes the Int32 returned
	/// by the native Type getter.
	/// </summary>
	public unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Float from the native ActorMove2Speed getter, read out of the boxed result.
	/// </summary>
	public unsafe float ActorMove2Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorMove2Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Float from the native ActorBackwardSpeed getter, read out of the boxed result.
	/// </summary>
	public unsafe float ActorBackwardSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorBackwardSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Int32 from the native IdleMoveType getter, read out of the boxed result.
	/// </summary>
	public unsafe int IdleMoveType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleMoveType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Int32 from the native NoNav getter. The field it is named after can also be read or changed
	/// directly through noNav below.
	/// </summary>
	public unsafe int NoNav
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 192035, RefRangeEnd = 192042, XrefRangeStart = 192035, XrefRangeEnd = 192035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoNav_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// String from the native HPType getter, converted to a managed string after the exception
	/// check.
	/// </summary>
	public unsafe string HPType
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 28819, RefRangeEnd = 28831, XrefRangeStart = 28819, XrefRangeEnd = 28831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HPType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Int32 from the native ShellExtraSuperArmor getter, unboxed from the invoke result.
	/// </summary>
	public unsafe int ShellExtraSuperArmor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192042, RefRangeEnd = 192043, XrefRangeStart = 192042, XrefRangeEnd = 192042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellExtraSuperArmor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Float from the native ShellGP getter, unboxed from the invoke result.
	/// </summary>
	public unsafe float ShellGP
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellGP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Int32 from the native GPDefaultRestore getter, unboxed from the invoke result.
	/// </summary>
	public unsafe int GPDefaultRestore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GPDefaultRestore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Int32 from the native GPRestoreSpeed getter, unboxed from the invoke result.
	/// </summary>
	public unsafe int GPRestoreSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GPRestoreSpeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// String from the native ShellEndPrefab getter on this object.
	/// </summary>
	public unsafe string ShellEndPrefab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellEndPrefab_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// String from the native ShellFollowBone getter on this object.
	/// </summary>
	public unsafe string ShellFollowBone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShellFollowBone_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Int32 from the native FaceToAttacker getter. The result is an int, not a bool, so callers
	/// see whatever integer the native side returns.
	/// </summary>
	public unsafe int FaceToAttacker
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceToAttacker_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The boxed Boolean from the native getter is read through a bool pointer, which takes a
	/// single byte of the payload.
	/// </summary>
	public unsafe bool IsDrawOutlineBlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDrawOutlineBlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Int32 from the native AgainstHitShake getter, unboxed from the invoke result.
	/// </summary>
	public unsafe int AgainstHitShake
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgainstHitShake_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Static native lookup by key. The managed string is converted to a native string and placed
	/// as the only element of a one-slot argument array. IntPtr.Zero is passed as the instance
	/// because the native method is static. A zero result becomes null; any other pointer is
	/// wrapped through Il2CppObjectPool.Get, so the caller receives an EnemyConfig view of the
	/// native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192043, XrefRangeEnd = 192049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EnemyConfig GetByEnemyKey(string match)
	{
		IntPtr intPtr;
		// The argument array only has to live until il2cpp_runtime_invoke returns, so it is
		// allocated on the stack. Its single slot holds the native string pointer the method
		// receives.
		IntPtr* p = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(match)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByEnemyKey_Public_Static_EnemyConfig_String_0, IntPtr.Zero, (void**)p, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero means the native method returned null. Wrapping is skipped in that case, so callers
		// must check for null rather than receive a wrapper around an empty pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyConfig>(intPtr3);
	}

	/// <summary>
	/// Passes a native Func&lt;EnemyConfig,bool&gt; to the static native First method and wraps the
	/// EnemyConfig it returns. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a
	/// null match is sent as a zero pointer and the native method decides what happens with it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192061, XrefRangeEnd = 192067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EnemyConfig First(Il2CppSystem.Func<EnemyConfig, bool> match)
	{
		IntPtr intPtr;
		IntPtr* p = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(match)
		};
		// The predicate is invoked from native code against native EnemyConfig objects. Any
		// exception it causes comes back through the out parameter and is raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_EnemyConfig_Func_2_EnemyConfig_Boolean_0, IntPtr.Zero, (void**)p, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyConfig>(intPtr3);
	}

	/// <summary>
	/// Mirror of First, through the native Last method, with the same argument marshalling and the
	/// same rule that a zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192067, XrefRangeEnd = 192073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EnemyConfig Last(Il2CppSystem.Func<EnemyConfig, bool> match)
	{
		IntPtr intPtr;
		IntPtr* p = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(match)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_EnemyConfig_Func_2_EnemyConfig_Boolean_0, IntPtr.Zero, (void**)p, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyConfig>(intPtr3);
	}

	/// <summary>
	/// Instance call that returns a native IEnumerable&lt;string&gt;. Nothing is enumerated here;
	/// the returned wrapper refers to the native sequence object, and iterating it calls into
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192073, XrefRangeEnd = 192078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Public_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from the native call becomes null instead of a wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr3);
	}

	/// <summary>
	/// Returns the native string array from the DefaultPassives getter, wrapped as
	/// Il2CppStringArray and not as a managed string[]. A zero result gives null, so an absent
	/// array and an empty one are different cases for the caller.
	/// </summary>
	public unsafe Il2CppStringArray DefaultPassives
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192082, RefRangeEnd = 192083, XrefRangeStart = 192078, XrefRangeEnd = 192082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPassives_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
		}
	}

	/// <summary>
	/// Native string array from the DefaultBuffs getter, wrapped as Il2CppStringArray. Zero gives
	/// null, as in DefaultPassives.
	/// </summary>
	public unsafe Il2CppStringArray DefaultBuffs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192087, RefRangeEnd = 192088, XrefRangeStart = 192083, XrefRangeEnd = 192087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBuffs_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
		}
	}

	/// <summary>
	/// Native string array from the DefaultDialogs getter, wrapped as Il2CppStringArray. Zero gives
	/// null.
	/// </summary>
	public unsafe Il2CppStringArray DefaultDialogs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 192092, RefRangeEnd = 192093, XrefRangeStart = 192088, XrefRangeEnd = 192092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultDialogs_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
		}
	}

	/// <summary>
	/// Creates a new native EnemyConfig in three ordered steps. il2cpp_object_new allocates an
	/// instance of the class resolved in the static constructor, the IntPtr constructor wraps it,
	/// and only then is the native parameterless constructor invoked. The native constructor needs
	/// an existing object to run against.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated in the initializer. It needs this
		// wrapper's pointer, so it cannot run before the base constructor has stored it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native EnemyConfig given its pointer. No native code runs, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public EnemyConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native enemyKey field. The getter adds the field's runtime offset to
	/// the object's address and converts the native string pointer stored there. The setter
	/// converts the managed string to a native string and stores it through
	/// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new reference.
	/// </summary>
	public unsafe string enemyKey
	{
		get
		{
			// The offset is asked of the runtime on each access, from the descriptor resolved once
			// in the static constructor. The address is then base pointer plus that many bytes.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields go through the collector's write barrier instead of a plain
			// pointer store. The value-typed fields below are written directly because they hold
			// no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native nAME field directly and bypasses the native NAME getter used by
	/// the capitalised property. A value written here is what native code reading the field sees
	/// next.
	/// </summary>
	public unsafe string nAME
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nAME));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nAME)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset. Unlike the MaxHP property, no
	/// boxing is involved, and no write barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe float maxHP
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHP));
			return *(float*)(void*)ptr;
		}
		// Writes the 4 bytes straight into the native object. Nothing checks the range, so any
		// float, including NaN or a negative value, is stored as given.
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHP)) = value;
		}
	}

	/// <summary>
	/// Float field accessed at its native offset. Reading it does not run the native Actor_Base_ATK
	/// getter, so the two can differ if that getter adjusts the stored value.
	/// </summary>
	public unsafe float actor_Base_ATK
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor_Base_ATK));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor_Base_ATK)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place. The setter takes effect for native readers of the
	/// field immediately, without a native call.
	/// </summary>
	public unsafe float actorMoveSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorMoveSpeed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Int field accessed at its native offset. Reads return the stored value without calling the
	/// native SkillNavAvoidance getter.
	/// </summary>
	public unsafe int skillNavAvoidance
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNavAvoidance));
			return *(int*)(void*)ptr;
		}
		// Stores the whole 32-bit value with no range check, so, for example, -1 is written
		// exactly as -1.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNavAvoidance)) = value;
		}
	}

	/// <summary>
	/// String field defaultBuff. Each set converts the managed string to a new native string before
	/// storing it through the write barrier, and each get converts the stored native string back.
	/// </summary>
	public unsafe string defaultBuff
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBuff));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field defaultPassive, handled like defaultBuff: conversion in both directions, with
	/// the write barrier on store.
	/// </summary>
	public unsafe string defaultPassive
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPassive));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPassive)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field camp, read and written as 4 raw bytes at the offset the runtime reports for it.
	/// </summary>
	public unsafe int camp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp)) = value;
		}
	}

	/// <summary>
	/// String field prefabKey. The getter converts whatever native string pointer is stored, and
	/// the setter stores a freshly converted one through the write barrier.
	/// </summary>
	public unsafe string prefabKey
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field defaultPhase, read and written directly without invoking the native DefaultPhase
	/// getter.
	/// </summary>
	public unsafe int defaultPhase
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPhase));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPhase)) = value;
		}
	}

	/// <summary>
	/// Float field gPATK. The setter has no barrier because the slot holds a value, not a
	/// reference.
	/// </summary>
	public unsafe float gPATK
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPATK));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPATK)) = value;
		}
	}

	/// <summary>
	/// String field defaultBattleDialog, converted on read and stored through the write barrier on
	/// write.
	/// </summary>
	public unsafe string defaultBattleDialog
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBattleDialog));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBattleDialog)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field aITreeFileName, converted on read and stored through the write barrier on
	/// write.
	/// </summary>
	public unsafe string aITreeFileName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aITreeFileName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aITreeFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field targetTreeName, converted on read and stored through the write barrier on
	/// write.
	/// </summary>
	public unsafe string targetTreeName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTreeName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTreeName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field identity, converted on read and stored through the write barrier on write.
	/// </summary>
	public unsafe string identity
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field type, read and written as 4 raw bytes at its native offset.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Float field actorMove2Speed, read and written in place.
	/// </summary>
	public unsafe float actorMove2Speed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorMove2Speed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorMove2Speed)) = value;
		}
	}

	/// <summary>
	/// Float field actorBackwardSpeed, read and written in place.
	/// </summary>
	public unsafe float actorBackwardSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorBackwardSpeed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorBackwardSpeed)) = value;
		}
	}

	/// <summary>
	/// Int field idleMoveType, read and written in place with no range check on the stored value.
	/// </summary>
	public unsafe int idleMoveType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMoveType));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleMoveType)) = value;
		}
	}

	/// <summary>
	/// Int field noNav, read and written in place. The capitalised NoNav property reaches it only
	/// through the native getter.
	/// </summary>
	public unsafe int noNav
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noNav));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noNav)) = value;
		}
	}

	/// <summary>
	/// String field hPType, converted on read and stored through the write barrier on write.
	/// </summary>
	public unsafe string hPType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hPType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hPType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field shellExtraSuperArmor, read and written as 4 raw bytes.
	/// </summary>
	public unsafe int shellExtraSuperArmor
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellExtraSuperArmor));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellExtraSuperArmor)) = value;
		}
	}

	/// <summary>
	/// Float field shellGP, read and written as 4 raw bytes.
	/// </summary>
	public unsafe float shellGP
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellGP));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellGP)) = value;
		}
	}

	/// <summary>
	/// Int field gPDefaultRestore, read and written as 4 raw bytes.
	/// </summary>
	public unsafe int gPDefaultRestore
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPDefaultRestore));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPDefaultRestore)) = value;
		}
	}

	/// <summary>
	/// Int field gPRestoreSpeed, read and written as 4 raw bytes.
	/// </summary>
	public unsafe int gPRestoreSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPRestoreSpeed));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPRestoreSpeed)) = value;
		}
	}

	/// <summary>
	/// String field shellEndPrefab, converted on read and stored through the write barrier on
	/// write.
	/// </summary>
	public unsafe string shellEndPrefab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellEndPrefab));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellEndPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field shellFollowBone, converted on read and stored through the write barrier on
	/// write.
	/// </summary>
	public unsafe string shellFollowBone
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellFollowBone));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellFollowBone)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field faceToAttacker, read and written as 4 raw bytes. Despite the name, it holds any
	/// integer, not just 0 or 1.
	/// </summary>
	public unsafe int faceToAttacker
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceToAttacker));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceToAttacker)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written as one byte at its native offset. The setter stores the
	/// managed bool's byte, so true becomes 1 and false becomes 0.
	/// </summary>
	public unsafe bool isDrawOutlineBlocked
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrawOutlineBlocked));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDrawOutlineBlocked)) = value;
		}
	}

	/// <summary>
	/// Int field againstHitShake, read and written as 4 raw bytes at its native offset.
	/// </summary>
	public unsafe int againstHitShake
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_againstHitShake));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_againstHitShake)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a native type nested in EnemyConfig, found by the name given in its static
	/// constructor. Its members forward to explicit implementations of the string enumerator and
	/// enumerable interfaces, which is why they carry interface-qualified names. It has only the
	/// pointer constructor, so instances come from wrapping existing native objects.
	/// </summary>
	[ObfuscatedName("EnemyConfig+<GetPrefab>d__97")]
	public sealed class _GetPrefab_d__97 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose on this object. A native exception
		/// is raised here, and nothing is returned.
		/// </summary>
		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed Boolean result is unboxed, and true means a
		/// new string is available from the Current properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192026, XrefRangeEnd = 192028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads the native generic Current and converts it to a managed string. Under the
		/// IEnumerator contract, it is meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. Whatever that method does, including throwing,
		/// comes back through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192028, XrefRangeEnd = 192033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same position as the string Current, but typed as object. The result is wrapped as
		/// Il2CppSystem.Object, and a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Asks the native object for a generic string enumerator and wraps whatever native
		/// enumerator it hands back. A zero pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192033, XrefRangeEnd = 192035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr3);
		}

		/// <summary>
		/// Non-generic counterpart of the call above, wrapped as
		/// Il2CppSystem.Collections.IEnumerator, with zero giving null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Views an existing native object and runs no native code. This is the only constructor
		/// the wrapper has.
		/// </summary>
		public _GetPrefab_d__97(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field &lt;&gt;1__state, read and written directly at its native offset without going
		/// through any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// String field &lt;&gt;2__current. The setter uses the write barrier because the slot
		/// holds a reference, and the getter converts the stored native string.
		/// </summary>
		public unsafe string __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field &lt;&gt;l__initialThreadId, read and written as 4 raw bytes at its native
		/// offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to an EnemyConfig held by the native object. The getter wraps a nonzero
		/// pointer through the object pool and returns null for zero. The setter stores the
		/// wrapper's pointer through the write barrier.
		/// </summary>
		public unsafe EnemyConfig __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyConfig>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native class from EnemyConfig's class pointer, so it depends on the
		/// outer class pointer having already been stored. The field and method slots below are
		/// filled from the nested class once that pointer is set.
		/// </summary>
		static _GetPrefab_d__97()
		{
			// Nested native types are found by name under their declaring class, so the outer
			// class pointer is the starting point of the lookup.
			Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "<GetPrefab>d__97");
			// Initialises the native class before any field or method descriptor of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr);
			// Field descriptors are looked up by their native names. The accessors above turn them
			// into byte offsets on each access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each slot refers to
			// one exact native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, 100667647);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, 100667648);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, 100667649);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, 100667650);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, 100667651);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, 100667652);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, 100667653);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPrefab_d__97>.NativeClassPtr, 100667654);
		}

		/// <summary>
		/// Descriptor for &lt;&gt;1__state. It is written once in the static constructor and then
		/// only read, by the __1__state accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Descriptor for &lt;&gt;4__this, used by the __4__this accessor for both its pointer read
		/// and its barrier write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method slot used by MoveNext; each call passes it to il2cpp_runtime_invoke with this
		/// object as the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Runs once, before any member of EnemyConfig is used, and fills every static descriptor slot
	/// below. The class pointer and class initialisation come first because every field and method
	/// lookup is made against that class.
	/// </summary>
	static EnemyConfig()
	{
		// Finds the native class by assembly image name, namespace and class name. The namespace
		// argument is an empty string, which selects the global namespace.
		Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyConfig");
		// Runs native class initialisation before any descriptor is used, so the native class's
		// static state exists before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr);
		// Field descriptors are looked up by native field name. These are the slots the lower-case
		// accessors turn into offsets.
		NativeFieldInfoPtr_enemyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "enemyKey");
		NativeFieldInfoPtr_nAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "nAME");
		NativeFieldInfoPtr_maxHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "maxHP");
		NativeFieldInfoPtr_actor_Base_ATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "actor_Base_ATK");
		NativeFieldInfoPtr_actorMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "actorMoveSpeed");
		NativeFieldInfoPtr_skillNavAvoidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "skillNavAvoidance");
		NativeFieldInfoPtr_defaultBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "defaultBuff");
		NativeFieldInfoPtr_defaultPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "defaultPassive");
		NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "camp");
		NativeFieldInfoPtr_prefabKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "prefabKey");
		NativeFieldInfoPtr_defaultPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "defaultPhase");
		NativeFieldInfoPtr_gPATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "gPATK");
		NativeFieldInfoPtr_defaultBattleDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "defaultBattleDialog");
		NativeFieldInfoPtr_aITreeFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "aITreeFileName");
		NativeFieldInfoPtr_targetTreeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "targetTreeName");
		NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "identity");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "type");
		NativeFieldInfoPtr_actorMove2Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "actorMove2Speed");
		NativeFieldInfoPtr_actorBackwardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "actorBackwardSpeed");
		NativeFieldInfoPtr_idleMoveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "idleMoveType");
		NativeFieldInfoPtr_noNav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "noNav");
		NativeFieldInfoPtr_hPType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "hPType");
		NativeFieldInfoPtr_shellExtraSuperArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "shellExtraSuperArmor");
		NativeFieldInfoPtr_shellGP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "shellGP");
		NativeFieldInfoPtr_gPDefaultRestore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "gPDefaultRestore");
		NativeFieldInfoPtr_gPRestoreSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "gPRestoreSpeed");
		NativeFieldInfoPtr_shellEndPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "shellEndPrefab");
		NativeFieldInfoPtr_shellFollowBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "shellFollowBone");
		NativeFieldInfoPtr_faceToAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "faceToAttacker");
		NativeFieldInfoPtr_isDrawOutlineBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "isDrawOutlineBlocked");
		NativeFieldInfoPtr_againstHitShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, "againstHitShake");
		// Method descriptors come from metadata tokens. Each capitalised getter property above
		// invokes the slot filled here for its own getter.
		NativeMethodInfoPtr_get_EnemyKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667607);
		NativeMethodInfoPtr_get_NAME_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667608);
		NativeMethodInfoPtr_get_MaxHP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667609);
		NativeMethodInfoPtr_get_Actor_Base_ATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667610);
		NativeMethodInfoPtr_get_ActorMoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667611);
		NativeMethodInfoPtr_get_SkillNavAvoidance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667612);
		NativeMethodInfoPtr_get_DefaultBuff_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_get_DefaultPassive_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_get_Camp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr_get_DefaultPhase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_get_GPATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_get_DefaultBattleDialog_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_get_AITreeFileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_get_TargetTreeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_get_Identity_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667622);
		NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667623);
		NativeMethodInfoPtr_get_ActorMove2Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667624);
		NativeMethodInfoPtr_get_ActorBackwardSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667625);
		NativeMethodInfoPtr_get_IdleMoveType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667626);
		NativeMethodInfoPtr_get_NoNav_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667627);
		NativeMethodInfoPtr_get_HPType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667628);
		NativeMethodInfoPtr_get_ShellExtraSuperArmor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_get_ShellGP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667630);
		NativeMethodInfoPtr_get_GPDefaultRestore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667631);
		NativeMethodInfoPtr_get_GPRestoreSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667632);
		NativeMethodInfoPtr_get_ShellEndPrefab_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667633);
		NativeMethodInfoPtr_get_ShellFollowBone_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667634);
		NativeMethodInfoPtr_get_FaceToAttacker_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667635);
		NativeMethodInfoPtr_get_IsDrawOutlineBlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667636);
		NativeMethodInfoPtr_get_AgainstHitShake_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667637);
		// Slot for the static lookup used by GetByEnemyKey, invoked with a zero instance pointer.
		NativeMethodInfoPtr_GetByEnemyKey_Public_Static_EnemyConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667638);
		NativeMethodInfoPtr_TryGetByEnemyKey_Public_Static_Boolean_String_byref_EnemyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667639);
		// Slots for the static First and Last lookups, each taking one predicate argument.
		NativeMethodInfoPtr_First_Public_Static_EnemyConfig_Func_2_EnemyConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667640);
		NativeMethodInfoPtr_Last_Public_Static_EnemyConfig_Func_2_EnemyConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667641);
		// Slot for GetPrefab, the instance method that returns a native sequence of strings.
		NativeMethodInfoPtr_GetPrefab_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667642);
		NativeMethodInfoPtr_get_DefaultPassives_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667643);
		NativeMethodInfoPtr_get_DefaultBuffs_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667644);
		NativeMethodInfoPtr_get_DefaultDialogs_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667645);
		// Slot for the native parameterless constructor, which the managed parameterless
		// constructor invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyConfig>.NativeClassPtr, 100667646);
	}

	/// <summary>
	/// Field descriptor slots, each written once by the static constructor and then only read.
	/// il2cpp_field_get_offset turns each one into the byte offset used by the matching lower-case
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enemyKey;

	private static readonly IntPtr NativeFieldInfoPtr_nAME;

	private static readonly IntPtr NativeFieldInfoPtr_maxHP;

	private static readonly IntPtr NativeFieldInfoPtr_actor_Base_ATK;

	private static readonly IntPtr NativeFieldInfoPtr_actorMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_skillNavAvoidance;

	private static readonly IntPtr NativeFieldInfoPtr_defaultBuff;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPassive;

	private static readonly IntPtr NativeFieldInfoPtr_camp;

	private static readonly IntPtr NativeFieldInfoPtr_prefabKey;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPhase;

	private static readonly IntPtr NativeFieldInfoPtr_gPATK;

	private static readonly IntPtr NativeFieldInfoPtr_defaultBattleDialog;

	private static readonly IntPtr NativeFieldInfoPtr_aITreeFileName;

	private static readonly IntPtr NativeFieldInfoPtr_targetTreeName;

	private static readonly IntPtr NativeFieldInfoPtr_identity;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_actorMove2Speed;

	private static readonly IntPtr NativeFieldInfoPtr_actorBackwardSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_idleMoveType;

	private static readonly IntPtr NativeFieldInfoPtr_noNav;

	private static readonly IntPtr NativeFieldInfoPtr_hPType;

	private static readonly IntPtr NativeFieldInfoPtr_shellExtraSuperArmor;

	private static readonly IntPtr NativeFieldInfoPtr_shellGP;

	private static readonly IntPtr NativeFieldInfoPtr_gPDefaultRestore;

	private static readonly IntPtr NativeFieldInfoPtr_gPRestoreSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_shellEndPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_shellFollowBone;

	private static readonly IntPtr NativeFieldInfoPtr_faceToAttacker;

	private static readonly IntPtr NativeFieldInfoPtr_isDrawOutlineBlocked;

	private static readonly IntPtr NativeFieldInfoPtr_againstHitShake;

	/// <summary>
	/// Method descriptor slots passed to il2cpp_runtime_invoke by the matching properties and
	/// methods above, all filled in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EnemyKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NAME_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxHP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Actor_Base_ATK_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActorMoveSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillNavAvoidance_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBuff_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPassive_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Camp_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPhase_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GPATK_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBattleDialog_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AITreeFileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetTreeName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identity_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActorMove2Speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActorBackwardSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IdleMoveType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoNav_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HPType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShellExtraSuperArmor_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShellGP_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GPDefaultRestore_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GPRestoreSpeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShellEndPrefab_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShellFollowBone_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FaceToAttacker_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDrawOutlineBlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AgainstHitShake_Public_get_Int32_0;

	/// <summary>
	/// Method slot for the key lookup, used only by GetByEnemyKey.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetByEnemyKey_Public_Static_EnemyConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByEnemyKey_Public_Static_Boolean_String_byref_EnemyConfig_0;

	/// <summary>
	/// Method slot for the predicate search behind First.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_EnemyConfig_Func_2_EnemyConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_EnemyConfig_Func_2_EnemyConfig_Boolean_0;

	/// <summary>
	/// Method slot behind GetPrefab.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_IEnumerable_1_String_0;

	/// <summary>
	/// Method slots behind the three string-array getters: DefaultPassives, DefaultBuffs and
	/// DefaultDialogs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPassives_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBuffs_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultDialogs_Public_get_Il2CppStringArray_0;

	/// <summary>
	/// Method slot for the native constructor, which runs only after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
