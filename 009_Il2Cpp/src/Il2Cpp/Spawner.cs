/*
 * Wraps a native Spawner object so managed code can read its fields and call its methods through
 * the IL2CPP runtime. The static constructor resolves the native class, then finds field handles
 * by name and method handles by metadata token. Every accessor below uses those handles, so none
 * of them works until the static constructor has run. Field properties read or write memory at the
 * object's address plus the field's offset, and reference fields are stored through a GC write
 * barrier. Method wrappers put any argument into a one-slot stack array, call
 * il2cpp_runtime_invoke, turn a reported native exception into a managed throw, and then unbox or
 * wrap the returned pointer.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppFungus;
using Il2CppSystem.Collections.Generic;
namespace Il2Cpp;
public partial class Spawner : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native info field, set once in the static constructor; the info getter asks
	/// the runtime for the field's offset on every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_info;

	/// <summary>
	/// Handle of the native backing field for RepeatCount, read and written directly by the
	/// _RepeatCount_k__BackingField property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RepeatCount_k__BackingField;

	/// <summary>
	/// Handle of the native backing field for SpawnedCount, used only for raw memory access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SpawnedCount_k__BackingField;

	/// <summary>
	/// Handle of the native backing field for KillCount, used only for raw memory access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__KillCount_k__BackingField;

	/// <summary>
	/// Handle of the reference field holding a Coroutine; its property stores new values through
	/// the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spawnCoroutine;

	/// <summary>
	/// Handle of the field holding the Transform list exposed as pointSpawned.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pointSpawned;

	/// <summary>
	/// Handle of the int field exposed as curPoint.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_curPoint;

	/// <summary>
	/// Handle of the native constructor that takes a SpawnerPoint; the managed
	/// Spawner(SpawnerPoint) constructor invokes it after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpawnerPoint_0;

	/// <summary>
	/// Getter handles from here on back the read-only wrapper properties, and each is found by
	/// token on Spawner's class in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_posType_Public_get_SpawnPositionType_0;

	private static readonly nint NativeMethodInfoPtr_get_point_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_pointType_Public_get_SpawnPointType_0;

	private static readonly nint NativeMethodInfoPtr_get_key_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_spawnCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_radius_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_delay_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_repeat_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_repeatType_Public_get_RepeatType_0;

	private static readonly nint NativeMethodInfoPtr_get_repeatInterval_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AIOff_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInvincible_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RepeatCount_Public_get_Int32_0;

	/// <summary>
	/// Handle of the private native RepeatCount setter, resolved by token like the public getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_RepeatCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnedCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SpawnedCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AllSpawned_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RemainCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AllClear_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_KillCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_KillCount_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native StartSpawn, which takes one Block argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartSpawn_Public_Void_Block_0;

	/// <summary>
	/// Handle of the open generic ListRandom over List&lt;T&gt;; it cannot be invoked as is, so
	/// MethodInfoStoreGeneric closes it over each T before a call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ListRandom_Public_Static_Void_List_1_T_0;

	/// <summary>
	/// Handle of the Il2CppArrayBase&lt;T&gt; overload, kept separate so this overload is closed
	/// over T on its own.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ListRandom_Public_Static_Void_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeMethodInfoPtr_ChoosePoint_Private_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SpawnEnemy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSpawnPoint_Private_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnKilled_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEscape_Private_Void_0;

	/// <summary>
	/// Handle of the native Spawn, invoked by the Spawn(Block) wrapper, which returns an
	/// enumerator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Spawn_Private_IEnumerator_Block_0;

	private static readonly nint NativeMethodInfoPtr_StopSpawn_Public_Void_MonoBehaviour_0;

	/// <summary>
	/// SpawnerPoint stored inline in the native object. There is no setter, and each read boxes the
	/// bytes at the field's offset into a native SpawnerPoint object held by the returned wrapper.
	/// </summary>
	public unsafe SpawnerPoint info
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime, so no offset is fixed in this code.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
			// Boxing needs SpawnerPoint's class pointer so the runtime knows what type and size of
			// data to take from ptr.
			return new SpawnerPoint(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpawnerPoint>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Raw access to RepeatCount's backing int; writes change native memory directly and do not go
	/// through the native private setter.
	/// </summary>
	public unsafe int _RepeatCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RepeatCount_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RepeatCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to SpawnedCount's backing int; the public SpawnedCount property invokes the
	/// native getter instead.
	/// </summary>
	public unsafe int _SpawnedCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedCount_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to KillCount's backing int, read and written at its runtime offset.
	/// </summary>
	public unsafe int _KillCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillCount_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Coroutine; a zero pointer reads as null, and any other pointer is
	/// wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Coroutine spawnCoroutine
	{
		get
		{
			nint num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCoroutine));
			return (num != 0) ? Il2CppObjectPool.Get<Coroutine>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCoroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field holding a native List&lt;Transform&gt;, read and written the same way as
	/// spawnCoroutine.
	/// </summary>
	public unsafe List<Transform> pointSpawned
	{
		get
		{
			nint num = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointSpawned));
			return (num != 0) ? Il2CppObjectPool.Get<List<Transform>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointSpawned), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Int field read and written in place at its runtime offset.
	/// </summary>
	public unsafe int curPoint
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPoint));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPoint)) = value;
		}
	}

	/// <summary>
	/// Runs once, before Spawner is first used. Every handle below depends on the class pointer, so
	/// that pointer is resolved and initialized first.
	/// </summary>
	static Spawner()
	{
		// Finds Spawner in Assembly-CSharp.dll under an empty namespace; the pointer is kept in
		// the shared store, where the nested enumerator class also reads it.
		Il2CppClassPointerStore<Spawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Spawner");
		// Runs the native class's static initialization so its statics are ready before any field
		// or method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawner>.NativeClassPtr);
		// Fields are looked up by their native names, including the angle-bracket names of the
		// auto-property backing fields.
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "info");
		NativeFieldInfoPtr__RepeatCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "<RepeatCount>k__BackingField");
		NativeFieldInfoPtr__SpawnedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "<SpawnedCount>k__BackingField");
		NativeFieldInfoPtr__KillCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "<KillCount>k__BackingField");
		NativeFieldInfoPtr_spawnCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "spawnCoroutine");
		NativeFieldInfoPtr_pointSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "pointSpawned");
		NativeFieldInfoPtr_curPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawner>.NativeClassPtr, "curPoint");
		// Methods are looked up by metadata token instead of by name, so the two ListRandom
		// overloads get separate handles.
		NativeMethodInfoPtr__ctor_Public_Void_SpawnerPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666124);
		NativeMethodInfoPtr_get_posType_Public_get_SpawnPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666125);
		NativeMethodInfoPtr_get_point_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666126);
		NativeMethodInfoPtr_get_pointType_Public_get_SpawnPointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666127);
		NativeMethodInfoPtr_get_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666128);
		NativeMethodInfoPtr_get_spawnCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666129);
		NativeMethodInfoPtr_get_radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666130);
		NativeMethodInfoPtr_get_delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666131);
		NativeMethodInfoPtr_get_repeat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666132);
		NativeMethodInfoPtr_get_repeatType_Public_get_RepeatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr_get_repeatInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666134);
		NativeMethodInfoPtr_get_AIOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666135);
		NativeMethodInfoPtr_get_IsInvincible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666136);
		NativeMethodInfoPtr_get_RepeatCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666137);
		NativeMethodInfoPtr_set_RepeatCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666138);
		NativeMethodInfoPtr_get_SpawnedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666139);
		NativeMethodInfoPtr_set_SpawnedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666140);
		NativeMethodInfoPtr_get_AllSpawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666141);
		NativeMethodInfoPtr_get_RemainCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666142);
		NativeMethodInfoPtr_get_AllClear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr_get_KillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr_set_KillCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr_StartSpawn_Public_Void_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666146);
		NativeMethodInfoPtr_ListRandom_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666147);
		NativeMethodInfoPtr_ListRandom_Public_Static_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666148);
		NativeMethodInfoPtr_ChoosePoint_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr_SpawnEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_GetSpawnPoint_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_OnKilled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666152);
		NativeMethodInfoPtr_OnEscape_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr_Spawn_Private_IEnumerator_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr_StopSpawn_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawner>.NativeClassPtr, 100666155);
	}

	/// <summary>
	/// Wraps an existing native Spawner given its address; no native constructor runs here, so the
	/// object must already be built.
	/// </summary>
	public Spawner(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native Spawner and then runs its native constructor with info. The chained
	/// pointer constructor only stores the fresh allocation, so without the invoke below the native
	/// constructor would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180462, XrefRangeEnd = 180471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Spawner(SpawnerPoint info)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spawner>.NativeClassPtr))
	{
		// Receives a native exception pointer from the runtime call.
		nint num = default(nint);
		// One stack slot serves as the argument array. SpawnerPoint is passed by value, so the
		// slot holds the address of the unboxed data inside info rather than the box itself.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)info));
		// Runs the native constructor on this object; the returned pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SpawnerPoint_0, this.Pointer, (void**)obj, out num);
		// Throws a managed exception when the runtime reported one, so the caller never goes on
		// with an object whose native constructor failed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only value from the native getter; the enum result comes back boxed, and the wrapper
	/// unboxes it and copies it out.
	/// </summary>
	public unsafe SpawnPositionType posType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4479, RefRangeEnd = 4482, XrefRangeStart = 4479, XrefRangeEnd = 4482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a non-null native pointer; the result is discarded
			// because this.Pointer is read again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_posType_Public_get_SpawnPositionType_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the enum's data inside the returned box, which is read
			// here as SpawnPositionType.
			return *(SpawnPositionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only Transform from the native getter; a zero result becomes null instead of a wrapper
	/// around nothing.
	/// </summary>
	public unsafe Transform point
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_point_Public_get_Transform_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (obj == 0) ? null : Il2CppObjectPool.Get<Transform>(obj);
		}
	}

	/// <summary>
	/// Read-only SpawnPointType, returned boxed and unboxed the same way as posType.
	/// </summary>
	public unsafe SpawnPointType pointType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pointType_Public_get_SpawnPointType_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(SpawnPointType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only string; the native string returned by the getter is converted into a managed
	/// string.
	/// </summary>
	public unsafe string key
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_get_String_0, this.Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Read-only int from the native getter, unboxed from the returned box.
	/// </summary>
	public unsafe int spawnCount
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spawnCount_Public_get_Int32_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter, unboxed from the returned box.
	/// </summary>
	public unsafe float radius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Public_get_Single_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter, decoded the same way as radius.
	/// </summary>
	public unsafe float delay
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28759, RefRangeEnd = 28760, XrefRangeStart = 28759, XrefRangeEnd = 28760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_delay_Public_get_Single_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only int from the native getter, decoded the same way as spawnCount.
	/// </summary>
	public unsafe int repeat
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 18674, RefRangeEnd = 18676, XrefRangeStart = 18674, XrefRangeEnd = 18676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_repeat_Public_get_Int32_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only RepeatType enum, returned boxed and unboxed like posType.
	/// </summary>
	public unsafe RepeatType repeatType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58419, RefRangeEnd = 58420, XrefRangeStart = 58419, XrefRangeEnd = 58420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_repeatType_Public_get_RepeatType_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(RepeatType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter, decoded the same way as delay.
	/// </summary>
	public unsafe float repeatInterval
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24930, RefRangeEnd = 24932, XrefRangeStart = 24930, XrefRangeEnd = 24932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_repeatInterval_Public_get_Single_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only bool. The box holds one byte, and any nonzero value reads as true.
	/// </summary>
	public unsafe bool AIOff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AIOff_Public_get_Boolean_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Read-only bool, decoded the same way as AIOff.
	/// </summary>
	public unsafe bool IsInvincible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInvincible_Public_get_Boolean_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _RepeatCount_k__BackingField directly, so the
	/// getter's own native code runs on each read.
	/// </summary>
	public unsafe int RepeatCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 175584, RefRangeEnd = 175588, XrefRangeStart = 175584, XrefRangeEnd = 175588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepeatCount_Public_get_Int32_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native SpawnedCount getter; the raw backing-field property reads the same storage
	/// without running that code.
	/// </summary>
	public unsafe int SpawnedCount
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 54179, RefRangeEnd = 54185, XrefRangeStart = 54179, XrefRangeEnd = 54185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnedCount_Public_get_Int32_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter, decoded one byte at a time like AIOff.
	/// </summary>
	public unsafe bool AllSpawned
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllSpawned_Public_get_Boolean_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Read-only int from the native getter, unboxed from the returned box.
	/// </summary>
	public unsafe int RemainCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 180471, RefRangeEnd = 180473, XrefRangeStart = 180471, XrefRangeEnd = 180471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainCount_Public_get_Int32_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only bool from the native getter, decoded like AIOff.
	/// </summary>
	public unsafe bool AllClear
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllClear_Public_get_Boolean_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Calls the native KillCount getter; the raw property _KillCount_k__BackingField gives direct
	/// access to the same storage.
	/// </summary>
	public unsafe int KillCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillCount_Public_get_Int32_0, this.Pointer, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native StartSpawn on this object; block travels as its native object pointer in
	/// the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180473, XrefRangeEnd = 180492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSpawn(Block block)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)block);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSpawn_Public_Void_Block_0, this.Pointer, (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static, so il2cpp_runtime_invoke gets IntPtr.Zero as the instance. The method handle is the
	/// version closed over T, built the first time this T is used.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180497, RefRangeEnd = 180499, XrefRangeStart = 180492, XrefRangeEnd = 180497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ListRandom<T>(List<T> sources)
	{
		nint num = default(nint);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sources);
		// For example, with T = Transform the store class for Transform supplies
		// ListRandom<Transform>, a handle separate from the one used for any other T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ListRandom_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Array overload of ListRandom; sources is cast to Il2CppObjectBase to get the native array
	/// pointer for the argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180499, XrefRangeEnd = 180506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ListRandom<T>(Il2CppArrayBase<T> sources)
	{
		nint num = default(nint);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sources);
		// Uses its own generic store, so List and array calls with the same T never share a
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ListRandom_Public_Static_Void_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native ChoosePoint and wraps the Transform it returns; a zero pointer becomes
	/// null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180526, RefRangeEnd = 180527, XrefRangeStart = 180506, XrefRangeEnd = 180526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform ChoosePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChoosePoint_Private_Transform_0, this.Pointer, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	/// <summary>
	/// Invokes the native SpawnEnemy with no arguments; only a possible exception comes back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180567, RefRangeEnd = 180568, XrefRangeStart = 180527, XrefRangeEnd = 180567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnEnemy_Private_Void_0, this.Pointer, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native OnKilled on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnKilled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKilled_Private_Void_0, this.Pointer, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native OnEscape on this object with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEscape()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEscape_Private_Void_0, this.Pointer, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native Spawn with block and wraps the returned native enumerator, or returns
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180586, XrefRangeEnd = 180592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCollections.IEnumerator Spawn(Block block)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)block);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Private_IEnumerator_Block_0, this.Pointer, (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Invokes the native StopSpawn. Its parameter is typed MonoBehaviour, even though it is named
	/// block, and is passed as a native object pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180593, RefRangeEnd = 180595, XrefRangeStart = 180592, XrefRangeEnd = 180593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSpawn(MonoBehaviour block)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)block);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSpawn_Public_Void_MonoBehaviour_0, this.Pointer, (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
