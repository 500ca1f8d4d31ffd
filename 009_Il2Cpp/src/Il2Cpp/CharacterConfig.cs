/*
 * Wraps the runtime class CharacterConfig from Assembly-CSharp.dll so managed code can read and
 * write its per-character string, float and int settings. The static constructor resolves the
 * native class, looks up field descriptors by name and methods by metadata token, and stores them
 * in the static pointers that every other member relies on. Capitalized properties call the native
 * getters through il2cpp_runtime_invoke, then convert strings or unbox numbers. Lowercase
 * properties skip the getters and read or write the object's memory directly at each field's
 * offset. Static lookups return a pooled wrapper or null, and the constructors either allocate a
 * fresh native object or wrap one that already exists.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps no per-instance state of its own; each member below reaches the native object
/// through the pointer handed to the base class.
/// </summary>
[Serializable]
public class CharacterConfig : Il2CppSystem.Object
{
    /// <summary>
    /// Descriptor of the native key field, found by name in the static constructor. The lowercase
    /// key property asks the runtime for this field's byte offset on every access and does not
    /// cache it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_head;

    /// <summary>
    /// Descriptor for a float field. The lowercase accessors use its offset to read or write four
    /// bytes in place, with no boxing and no runtime call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxHP;

    private static readonly IntPtr NativeFieldInfoPtr_actorBaseATK;

    private static readonly IntPtr NativeFieldInfoPtr_actorMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_actorMove2Speed;

    private static readonly IntPtr NativeFieldInfoPtr_defaultBuff;

    private static readonly IntPtr NativeFieldInfoPtr_defaultPassive;

    /// <summary>
    /// Descriptor for the int field behind camp. It is resolved the same way as the others but read
    /// as a 32-bit integer instead of a float.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_camp;

    private static readonly IntPtr NativeFieldInfoPtr_prefabKey;

    private static readonly IntPtr NativeFieldInfoPtr_defaultBattleDialog;

    private static readonly IntPtr NativeFieldInfoPtr_gPATK;

    private static readonly IntPtr NativeFieldInfoPtr_dashDistance;

    private static readonly IntPtr NativeFieldInfoPtr_defaultSkill;

    private static readonly IntPtr NativeFieldInfoPtr_defaultPerk;

    /// <summary>
    /// Method handles from here on are resolved by token against the native class in the static
    /// constructor. The getter properties pass them to il2cpp_runtime_invoke, so they must be
    /// non-zero before any property is read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Head_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxHP_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActorBaseATK_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActorMoveSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActorMove2Speed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBuff_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPassive_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Camp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBattleDialog_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GPATK_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DashDistance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkill_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPerk_Public_get_String_0;

    /// <summary>
    /// Handle for the static key lookup. It is invoked with IntPtr.Zero as the instance because the
    /// native method is static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetByKey_Public_Static_CharacterConfig_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetByKey_Public_Static_Boolean_String_byref_CharacterConfig_0;

    /// <summary>
    /// Handles for the static First and Last searches, which each take a single native delegate
    /// argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_CharacterConfig_Func_2_CharacterConfig_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_CharacterConfig_Func_2_CharacterConfig_Boolean_0;

    /// <summary>
    /// Handles for the two static getters returning CharacterConfig instances. They are invoked
    /// with no instance and no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Ayaya_Public_Static_get_CharacterConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Konoya_Public_Static_get_CharacterConfig_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed default constructor runs it
    /// after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the string produced by the native get_Key method. Unlike the lowercase key property,
    /// this runs whatever logic the getter contains instead of reading the field's memory.
    /// </summary>
    public unsafe string Key
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the native pointer once before the call, so a wrapper with no native object
			// fails here rather than inside the runtime invoke. The same call is repeated as the
			// instance argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = (IntPtr*)(void*)null;
			// The runtime returns the result as an object pointer, and any thrown native exception
			// comes back through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows a captured native exception as a managed one, so a failed getter never
			// reaches the conversion step below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; the caller receives a copy, not a
			// view of the native object.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same call path as Key, but it invokes the native get_Head method.
	/// </summary>
	public unsafe string Head
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Head_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// For a float result, the runtime hands back a boxed value, so the getter unboxes it and
	/// dereferences the payload rather than converting a string.
	/// </summary>
	public unsafe float MaxHP
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHP_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, and reading it as
			// float* yields the number. The read relies on the native getter really returning a
			// Single.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boxed-float getter like MaxHP, calling the native get_ActorBaseATK.
	/// </summary>
	public unsafe float ActorBaseATK
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorBaseATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boxed-float getter calling the native get_ActorMoveSpeed.
	/// </summary>
	public unsafe float ActorMoveSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorMoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boxed-float getter calling the native get_ActorMove2Speed.
	/// </summary>
	public unsafe float ActorMove2Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorMove2Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String getter calling the native get_DefaultBuff, converted to a managed copy.
	/// </summary>
	public unsafe string DefaultBuff
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBuff_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// String getter calling the native get_DefaultPassive.
	/// </summary>
	public unsafe string DefaultPassive
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPassive_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Integer getter that reads an int from the boxed result rather than a float.
	/// </summary>
	public unsafe int Camp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as a 32-bit int, matching the Int32 return type encoded
			// in the handle's name.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String getter calling the native get_PrefabKey.
	/// </summary>
	public unsafe string PrefabKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// String getter calling the native get_DefaultBattleDialog.
	/// </summary>
	public unsafe string DefaultBattleDialog
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBattleDialog_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Boxed-float getter calling the native get_GPATK.
	/// </summary>
	public unsafe float GPATK
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GPATK_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boxed-float getter calling the native get_DashDistance.
	/// </summary>
	public unsafe float DashDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DashDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// String getter calling the native get_DefaultSkill.
	/// </summary>
	public unsafe string DefaultSkill
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSkill_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// String getter calling the native get_DefaultPerk.
	/// </summary>
	public unsafe string DefaultPerk
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPerk_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native key field, with no native method run. Reads see whatever is
	/// currently stored, and writes replace the stored string reference.
	/// </summary>
	public unsafe string key
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports. For
			// example, an object at 0x1000 with offset 0x10 gives 0x1010.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// The field holds a pointer to a native string, which is dereferenced and then copied
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		// Assigning a managed string first creates a native string from it, then stores that
		// reference into the field.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for head, using the same offset arithmetic and write barrier as
	/// key.
	/// </summary>
	public unsafe string head
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct float field access. The getter and setter both compute the address from the object
	/// pointer plus the field offset each time.
	/// </summary>
	public unsafe float maxHP
	{
		get
		{
			// With an object at 0x2000 and a field offset of 0x18, the float is read from 0x2018.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHP));
		}
		// The setter stores the float in place without a write barrier, because the field holds a
		// plain value rather than an object reference.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHP)) = value;
		}
	}

	/// <summary>
	/// Direct float field access for actorBaseATK, read and written in place.
	/// </summary>
	public unsafe float actorBaseATK
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorBaseATK));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorBaseATK)) = value;
		}
	}

	/// <summary>
	/// Direct float field access for actorMoveSpeed.
	/// </summary>
	public unsafe float actorMoveSpeed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorMoveSpeed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct float field access for actorMove2Speed.
	/// </summary>
	public unsafe float actorMove2Speed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorMove2Speed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorMove2Speed)) = value;
		}
	}

	/// <summary>
	/// Direct string field access for defaultBuff, writing through the GC barrier.
	/// </summary>
	public unsafe string defaultBuff
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBuff);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBuff), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for defaultPassive, writing through the GC barrier.
	/// </summary>
	public unsafe string defaultPassive
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPassive);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPassive), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access, four bytes at the field's offset, written without a barrier.
	/// </summary>
	public unsafe int camp
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camp)) = value;
		}
	}

	/// <summary>
	/// Direct string field access for prefabKey.
	/// </summary>
	public unsafe string prefabKey
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for defaultBattleDialog.
	/// </summary>
	public unsafe string defaultBattleDialog
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBattleDialog);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBattleDialog), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct float field access for gPATK.
	/// </summary>
	public unsafe float gPATK
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPATK));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPATK)) = value;
		}
	}

	/// <summary>
	/// Direct float field access for dashDistance.
	/// </summary>
	public unsafe float dashDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDistance)) = value;
		}
	}

	/// <summary>
	/// Direct string field access for defaultSkill.
	/// </summary>
	public unsafe string defaultSkill
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSkill);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSkill), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for defaultPerk.
	/// </summary>
	public unsafe string defaultPerk
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPerk);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPerk), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static getter that asks the native side for one CharacterConfig instance and wraps it.
	/// </summary>
	public unsafe static CharacterConfig Ayaya
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 191117, RefRangeEnd = 191119, XrefRangeStart = 191114, XrefRangeEnd = 191117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// No arguments, and the instance pointer below is IntPtr.Zero because the native
			// getter is static.
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ayaya_Public_Static_get_CharacterConfig_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies a
			// CharacterConfig wrapper for that native pointer, going through the pointer
			// constructor rather than allocating a new native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterConfig>(intPtr2);
		}
	}

	/// <summary>
	/// Static getter with the same call path and null handling as Ayaya, invoking the native
	/// get_Konoya instead.
	/// </summary>
	public unsafe static CharacterConfig Konoya
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 191122, RefRangeEnd = 191124, XrefRangeStart = 191119, XrefRangeEnd = 191122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Konoya_Public_Static_get_CharacterConfig_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterConfig>(intPtr2);
		}
	}

	/// <summary>
	/// Looks up a configuration by key through the native static GetByKey and returns null when the
	/// native result is zero.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 191090, RefRangeEnd = 191096, XrefRangeStart = 191084, XrefRangeEnd = 191090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CharacterConfig GetByKey(string match)
	{
		// The argument array holds one pointer slot on the stack, because the native method takes
		// one string parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(match);
		// The match string is converted to a native string first, and that pointer is what the
		// native method receives.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByKey_Public_Static_CharacterConfig_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The native result is wrapped through the object pool, or null is returned when nothing
		// came back.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterConfig>(intPtr2);
	}

	/// <summary>
	/// Runs the native static First with a native predicate delegate and wraps the returned
	/// instance, or returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191102, XrefRangeEnd = 191108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CharacterConfig First(Il2CppSystem.Func<CharacterConfig, bool> match)
	{
		// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null match is
		// passed through as a zero pointer instead of failing on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_CharacterConfig_Func_2_CharacterConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterConfig>(intPtr2);
	}

	/// <summary>
	/// Same call shape as First, but it invokes the native static Last.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191108, XrefRangeEnd = 191114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CharacterConfig Last(Il2CppSystem.Func<CharacterConfig, bool> match)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_CharacterConfig_Func_2_CharacterConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterConfig>(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object. It allocates memory for the class, wraps the pointer
	/// through the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null.
		IntPtr* ptr = (IntPtr*)(void*)null;
		// The native constructor runs only after the wrapper exists, because the call needs this
		// wrapper's native pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// default constructor both route through here.
	/// </summary>
	public CharacterConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every static pointer the members above use. If any lookup yields zero, the matching
	/// member's runtime call or offset read has no valid descriptor.
	/// </summary>
	static CharacterConfig()
	{
		// Finds the native class by assembly, empty namespace and class name, and publishes it
		// where object allocation and the lookups below read it.
		Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterConfig");
		// Runs the native class initializer so that class-level state is ready before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr);
		// Field descriptors are found by field name. Their offsets are queried later on each
		// access, not captured here.
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "key");
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "head");
		NativeFieldInfoPtr_maxHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "maxHP");
		NativeFieldInfoPtr_actorBaseATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "actorBaseATK");
		NativeFieldInfoPtr_actorMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "actorMoveSpeed");
		NativeFieldInfoPtr_actorMove2Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "actorMove2Speed");
		NativeFieldInfoPtr_defaultBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "defaultBuff");
		NativeFieldInfoPtr_defaultPassive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "defaultPassive");
		NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "camp");
		NativeFieldInfoPtr_prefabKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "prefabKey");
		NativeFieldInfoPtr_defaultBattleDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "defaultBattleDialog");
		NativeFieldInfoPtr_gPATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "gPATK");
		NativeFieldInfoPtr_dashDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "dashDistance");
		NativeFieldInfoPtr_defaultSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "defaultSkill");
		NativeFieldInfoPtr_defaultPerk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, "defaultPerk");
		// Method handles are found by metadata token within the class. Each token must match the
		// method named by the handle that receives it.
		NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_get_Head_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr_get_MaxHP_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667319);
		NativeMethodInfoPtr_get_ActorBaseATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667320);
		NativeMethodInfoPtr_get_ActorMoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667321);
		NativeMethodInfoPtr_get_ActorMove2Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667322);
		NativeMethodInfoPtr_get_DefaultBuff_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667323);
		NativeMethodInfoPtr_get_DefaultPassive_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667324);
		NativeMethodInfoPtr_get_Camp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667325);
		NativeMethodInfoPtr_get_PrefabKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667326);
		NativeMethodInfoPtr_get_DefaultBattleDialog_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667327);
		NativeMethodInfoPtr_get_GPATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667328);
		NativeMethodInfoPtr_get_DashDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667329);
		NativeMethodInfoPtr_get_DefaultSkill_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667330);
		NativeMethodInfoPtr_get_DefaultPerk_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667331);
		NativeMethodInfoPtr_GetByKey_Public_Static_CharacterConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667332);
		NativeMethodInfoPtr_TryGetByKey_Public_Static_Boolean_String_byref_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr_First_Public_Static_CharacterConfig_Func_2_CharacterConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667334);
		NativeMethodInfoPtr_Last_Public_Static_CharacterConfig_Func_2_CharacterConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_get_Ayaya_Public_Static_get_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667336);
		NativeMethodInfoPtr_get_Konoya_Public_Static_get_CharacterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterConfig>.NativeClassPtr, 100667338);
	}
}
