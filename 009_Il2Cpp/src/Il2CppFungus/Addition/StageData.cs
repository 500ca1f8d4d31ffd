/*
 * Exposes the native Fungus.Addition.StageData class from Assembly-CSharp.dll to managed code
 * through Il2CppInterop. The static constructor resolves the native class, its field handles and
 * its method handles once, and every member after that uses those handles. Field-style properties
 * read and write the native object's memory directly, at byte offsets the runtime reports.
 * Accessor properties and methods instead forward to native code through il2cpp_runtime_invoke,
 * rethrow native exceptions as managed ones, and turn returned native object pointers into managed
 * wrappers. An instance either comes from the string constructor, which allocates and constructs a
 * new native object, or is attached to an existing native object through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFungus.Addition;

/// <summary>
/// Managed wrapper over one native StageData object. Every instance member passes the native
/// pointer held by the Il2Cpp.BaseObject base to the runtime, so each one depends on that pointer
/// being set.
/// </summary>
public class StageData : Il2Cpp.BaseObject
{
	/// <summary>
	/// The attribute ties this enum to the native StageNumber type in Assembly-CSharp.dll, which
	/// has an empty namespace. Only the numeric values cross into native code, as the key type of
	/// numberToStage and inside KeyValuePair arguments, so these numbers must stay equal to the
	/// native ones.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "StageNumber")]
	public enum StageNumber
	{
		/// <summary>
		/// A key read back from native code with a number other than 0 or 1 still converts to this
		/// enum, but it matches neither named member.
		/// </summary>
		Stage0 = 0,
		Stage1 = 1
	}

	/// <summary>
	/// Handle for the native static int LayerBase. The static constructor fills it in, and each
	/// read of LayerBase passes it to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LayerBase;

	private static readonly IntPtr NativeFieldInfoPtr_EVCGLayer;

	private static readonly IntPtr NativeFieldInfoPtr_Stage;

	/// <summary>
	/// An instance field handle gives no address by itself. Each access asks
	/// il2cpp_field_get_offset for the field's byte offset and adds that offset to the object's own
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_numberToStage;

	private static readonly IntPtr NativeFieldInfoPtr__currEvcgGo;

	private static readonly IntPtr NativeFieldInfoPtr__videoGo;

	private static readonly IntPtr NativeFieldInfoPtr__currStageState;

	private static readonly IntPtr NativeFieldInfoPtr__preStageState;

	private static readonly IntPtr NativeFieldInfoPtr__sayCommandManager;

	private static readonly IntPtr NativeFieldInfoPtr__bGEffectManager;

	/// <summary>
	/// Handles for the auto-property backing fields of IsInBattle, IsInDesktop, BkgoPool and
	/// SDCGGOPool. The static constructor looks them up by their angle-bracket names, for example
	/// "&lt;IsInBattle&gt;k__BackingField", so those strings must match the native field names
	/// exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsInBattle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsInDesktop_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BkgoPool_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SDCGGOPool_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__currMusicState;

	/// <summary>
	/// Method handles from here on are resolved by metadata token rather than by name, so each one
	/// is bound to whichever method that token identifies in the loaded Assembly-CSharp.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsInBattle_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInBattle_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInDesktop_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInDesktop_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BkgoPool_Public_get_BKGOPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BkgoPool_Private_set_Void_BKGOPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SDCGGOPool_Public_get_SDCGGOPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SDCGGOPool_Private_set_Void_SDCGGOPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrStageState_Public_get_StageState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreStageState_Public_get_StageState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrMusicState_Public_get_MusicState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrMusicState_Public_set_Void_MusicState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SayCommandManager_Public_get_SayCommandManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BGEffectManager_Public_get_BGEffectManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrEvcgGO_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VideoGo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateStage_Private_StageState_StageNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareOtherStage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearOtherStage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllStateReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllStatePause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllStateUnpause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEVCG_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEvcg_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVideo_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearVideo_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllSpecialGO_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEvcg_Public_Void_Boolean_0;

	/// <summary>
	/// Release does not invoke this handle as it stands. It first resolves the override for the
	/// object's actual class and invokes that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStageGameObject_Private_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__PrepareOtherStage_b__45_0_Private_Boolean_KeyValuePair_2_StageNumber_StageState_0;

	/// <summary>
	/// Reads the native static int into a stack local on every access. Nothing is cached here, so a
	/// change made by native code shows up on the next read.
	/// </summary>
	public static unsafe int LayerBase
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayerBase, &value);
			return value;
		}
	}

	/// <summary>
	/// Uses the same read pattern as LayerBase. There is no setter, so managed code can read this
	/// value but cannot change it.
	/// </summary>
	public static unsafe int EVCGLayer
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVCGLayer, &value);
			return value;
		}
	}

	/// <summary>
	/// Static string field. The getter converts the stored native string pointer into a managed
	/// string on every read. The setter first converts the managed value into an Il2Cpp string and
	/// then hands its pointer to the runtime.
	/// </summary>
	public static unsafe string Stage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Stage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native dictionary that maps StageNumber keys to StageState values. The getter returns null
	/// when the stored pointer is zero; otherwise it returns a wrapper obtained from
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<StageNumber, StageState> numberToStage
	{
		get
		{
			// The field's pointer is read from the object address plus the reported offset.
			// Example: with the object at address A and an offset of 0x18, the dictionary pointer
			// is read from A + 0x18.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberToStage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<StageNumber, StageState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// form used for this, lets a null value through as a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberToStage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native _currEvcgGo field with the same null and write-barrier rules as
	/// numberToStage. Writing here changes memory without running any native method, neither
	/// SetEVCG nor the clear methods.
	/// </summary>
	public unsafe UnityEngine.GameObject _currEvcgGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currEvcgGo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currEvcgGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _videoGo field, with the same pattern as _currEvcgGo. A write here does
	/// not go through SetVideo.
	/// </summary>
	public unsafe UnityEngine.GameObject _videoGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoGo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the current StageState. CurrStageState reaches the same data through
	/// the native getter instead.
	/// </summary>
	public unsafe StageState _currStageState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currStageState));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currStageState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the previous StageState, using the same zero-to-null and
	/// write-barrier handling as the other reference fields.
	/// </summary>
	public unsafe StageState _preStageState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preStageState));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preStageState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _sayCommandManager field. A null write stores a zero pointer.
	/// </summary>
	public unsafe SayCommandManager _sayCommandManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayCommandManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SayCommandManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sayCommandManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _bGEffectManager field, with the same read and write rules as the other
	/// reference fields.
	/// </summary>
	public unsafe BGEffectManager _bGEffectManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bGEffectManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BGEffectManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bGEffectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is stored inline in the object, so the getter and setter read and write it in place,
	/// and no write barrier is needed because no reference changes. Setting it does not run the
	/// native IsInBattle setter.
	/// </summary>
	public unsafe bool _IsInBattle_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInBattle_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInBattle_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline bool that is read and written in place, like _IsInBattle_k__BackingField. Writing it
	/// does not call any native accessor.
	/// </summary>
	public unsafe bool _IsInDesktop_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInDesktop_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInDesktop_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writing this backing field stores the pool pointer directly, without calling the private
	/// native setter that the BkgoPool setter invokes.
	/// </summary>
	public unsafe BKGOPool _BkgoPool_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BkgoPool_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BKGOPool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BkgoPool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the SDCGGOPool backing field. Writes here skip the private native setter,
	/// just as _BkgoPool_k__BackingField does.
	/// </summary>
	public unsafe Il2Cpp.SDCGGOPool _SDCGGOPool_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SDCGGOPool_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SDCGGOPool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SDCGGOPool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to _currMusicState. The CurrMusicState setter goes through the native setter
	/// instead.
	/// </summary>
	public unsafe MusicState _currMusicState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currMusicState));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MusicState>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currMusicState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments. il2cpp_runtime_invoke returns the bool boxed, so
	/// the result is unboxed and then dereferenced. No managed setter exists;
	/// _IsInBattle_k__BackingField changes the stored flag without running native code.
	/// </summary>
	public unsafe bool IsInBattle
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is there so the getter fails before invoking if
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			// A native exception does not unwind through il2cpp_runtime_invoke. It comes back in
			// exc2, and the next line rethrows it as a managed exception before the result is
			// read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInBattle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			// il2cpp_object_unbox returns a pointer to the boxed bool's data, not the bool itself,
			// so that pointer is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as IsInBattle, targeting the native IsInDesktop
	/// getter.
	/// </summary>
	public unsafe bool IsInDesktop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInDesktop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The getter invokes the native accessor and maps a zero pointer to null. The setter forwards
	/// to a private native setter, which il2cpp_runtime_invoke can call through its handle.
	/// </summary>
	public unsafe BKGOPool BkgoPool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BkgoPool_Public_get_BKGOPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BKGOPool>(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
			// reference-type argument the slot holds the object pointer itself, so a single stack
			// slot that lives only for this call is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BkgoPool_Private_set_Void_BKGOPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Native getter and private native setter for the SDCGGOPool, following the same argument and
	/// null rules as BkgoPool.
	/// </summary>
	public unsafe Il2Cpp.SDCGGOPool SDCGGOPool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SDCGGOPool_Public_get_SDCGGOPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SDCGGOPool>(pointer);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35984, RefRangeEnd = 35986, XrefRangeStart = 35984, XrefRangeEnd = 35986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SDCGGOPool_Private_set_Void_SDCGGOPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Reads through the native getter, so any logic inside that getter runs. A zero return becomes
	/// null.
	/// </summary>
	public unsafe StageState CurrStageState
	{
		[CachedScanResults(RefRangeStart = 313807, RefRangeEnd = 313855, XrefRangeStart = 313805, XrefRangeEnd = 313807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrStageState_Public_get_StageState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageState>(pointer);
		}
	}

	/// <summary>
	/// Native getter for the previous stage state. A zero pointer maps to null.
	/// </summary>
	public unsafe StageState PreStageState
	{
		[CachedScanResults(RefRangeStart = 313858, RefRangeEnd = 313860, XrefRangeStart = 313855, XrefRangeEnd = 313858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreStageState_Public_get_StageState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StageState>(pointer);
		}
	}

	/// <summary>
	/// The getter and setter both go through native methods. A null value is passed as a zero
	/// pointer in the single argument slot.
	/// </summary>
	public unsafe MusicState CurrMusicState
	{
		[CachedScanResults(RefRangeStart = 313865, RefRangeEnd = 313888, XrefRangeStart = 313860, XrefRangeEnd = 313865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrMusicState_Public_get_MusicState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MusicState>(pointer);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrMusicState_Public_set_Void_MusicState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Returns the manager through the native getter. A zero return becomes null.
	/// </summary>
	public unsafe SayCommandManager SayCommandManager
	{
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SayCommandManager_Public_get_SayCommandManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SayCommandManager>(pointer);
		}
	}

	/// <summary>
	/// Native getter for the BGEffectManager. A zero return maps to null.
	/// </summary>
	public unsafe BGEffectManager BGEffectManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BGEffectManager_Public_get_BGEffectManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BGEffectManager>(pointer);
		}
	}

	/// <summary>
	/// Native getter for the current EVCG GameObject. Its result can differ from a raw _currEvcgGo
	/// read only if the native getter computes something beyond that field.
	/// </summary>
	public unsafe UnityEngine.GameObject CurrEvcgGO
	{
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrEvcgGO_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
	}

	/// <summary>
	/// Native getter for the video GameObject, with the usual zero-to-null mapping.
	/// </summary>
	public unsafe UnityEngine.GameObject VideoGo
	{
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoGo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
	}

	/// <summary>
	/// Runs once, before first use of StageData. It must store the class pointer first, because
	/// every later lookup needs it.
	/// </summary>
	static StageData()
	{
		Il2CppClassPointerStore<StageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "StageData");
		// Running the native class initializer here means the static fields LayerBase, EVCGLayer
		// and Stage hold their initialized values before any managed read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageData>.NativeClassPtr);
		NativeFieldInfoPtr_LayerBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "LayerBase");
		NativeFieldInfoPtr_EVCGLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "EVCGLayer");
		NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "Stage");
		NativeFieldInfoPtr_numberToStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "numberToStage");
		NativeFieldInfoPtr__currEvcgGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "_currEvcgGo");
		NativeFieldInfoPtr__videoGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "_videoGo");
		NativeFieldInfoPtr__currStageState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "_currStageState");
		NativeFieldInfoPtr__preStageState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "_preStageState");
		NativeFieldInfoPtr__sayCommandManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "_sayCommandManager");
		NativeFieldInfoPtr__bGEffectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "_bGEffectManager");
		// Backing fields are looked up under their angle-bracket names, because those are the
		// actual native field names.
		NativeFieldInfoPtr__IsInBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "<IsInBattle>k__BackingField");
		NativeFieldInfoPtr__IsInDesktop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "<IsInDesktop>k__BackingField");
		NativeFieldInfoPtr__BkgoPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "<BkgoPool>k__BackingField");
		NativeFieldInfoPtr__SDCGGOPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "<SDCGGOPool>k__BackingField");
		NativeFieldInfoPtr__currMusicState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageData>.NativeClassPtr, "_currMusicState");
		// Each handle is found by token within this class. A token that no longer matches the
		// loaded assembly binds the wrong method or none.
		NativeMethodInfoPtr_set_IsInBattle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679626);
		NativeMethodInfoPtr_get_IsInBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679627);
		NativeMethodInfoPtr_set_IsInDesktop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679628);
		NativeMethodInfoPtr_get_IsInDesktop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679629);
		NativeMethodInfoPtr_get_BkgoPool_Public_get_BKGOPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679630);
		NativeMethodInfoPtr_set_BkgoPool_Private_set_Void_BKGOPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679631);
		NativeMethodInfoPtr_get_SDCGGOPool_Public_get_SDCGGOPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679632);
		NativeMethodInfoPtr_set_SDCGGOPool_Private_set_Void_SDCGGOPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679633);
		NativeMethodInfoPtr_get_CurrStageState_Public_get_StageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679634);
		NativeMethodInfoPtr_get_PreStageState_Public_get_StageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679635);
		NativeMethodInfoPtr_get_CurrMusicState_Public_get_MusicState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679636);
		NativeMethodInfoPtr_set_CurrMusicState_Public_set_Void_MusicState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679637);
		NativeMethodInfoPtr_get_SayCommandManager_Public_get_SayCommandManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679638);
		NativeMethodInfoPtr_get_BGEffectManager_Public_get_BGEffectManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679639);
		NativeMethodInfoPtr_get_CurrEvcgGO_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679640);
		NativeMethodInfoPtr_get_VideoGo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679641);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679642);
		NativeMethodInfoPtr_GetOrCreateStage_Private_StageState_StageNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679643);
		NativeMethodInfoPtr_PrepareOtherStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679644);
		NativeMethodInfoPtr_ClearOtherStage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679645);
		NativeMethodInfoPtr_AllStateReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679646);
		NativeMethodInfoPtr_AllStatePause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679647);
		NativeMethodInfoPtr_AllStateUnpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679648);
		NativeMethodInfoPtr_SetEVCG_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679649);
		NativeMethodInfoPtr_IsEvcg_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679650);
		NativeMethodInfoPtr_SetVideo_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679651);
		NativeMethodInfoPtr_ClearVideo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679652);
		NativeMethodInfoPtr_ClearAllSpecialGO_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679653);
		NativeMethodInfoPtr_ClearEvcg_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679654);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679655);
		NativeMethodInfoPtr_CreateStageGameObject_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679656);
		NativeMethodInfoPtr__PrepareOtherStage_b__45_0_Private_Boolean_KeyValuePair_2_StageNumber_StageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageData>.NativeClassPtr, 100679658);
	}

	/// <summary>
	/// The chained constructor call allocates a new native object first, so this already has a
	/// pointer when the body runs. The body then runs the native constructor on that object,
	/// passing screenName converted to an Il2Cpp string as the single argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 313916, RefRangeEnd = 313917, XrefRangeStart = 313888, XrefRangeEnd = 313916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe StageData(string screenName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageData>.NativeClassPtr))
	{
		IntPtr exc2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(screenName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception. All state
	/// it changes lives on the native side, so wrappers read afterwards, such as numberToStage, see
	/// the result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 313985, RefRangeEnd = 313986, XrefRangeStart = 313957, XrefRangeEnd = 313985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PrepareOtherStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareOtherStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// No-argument forward to native code, using the same invoke and rethrow sequence as
	/// PrepareOtherStage.
	/// </summary>
	[CachedScanResults(RefRangeStart = 313987, RefRangeEnd = 313988, XrefRangeStart = 313986, XrefRangeEnd = 313987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearOtherStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOtherStage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any native exception surfaces as a managed
	/// one after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 314006, RefRangeEnd = 314009, XrefRangeStart = 313988, XrefRangeEnd = 314006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void AllStateReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllStateReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// No-argument native call. exc2 is checked before the method returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 314035, RefRangeEnd = 314037, XrefRangeStart = 314009, XrefRangeEnd = 314035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AllStatePause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllStatePause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// No-argument native call, handled like AllStatePause.
	/// </summary>
	[CachedScanResults(RefRangeStart = 314063, RefRangeEnd = 314065, XrefRangeStart = 314037, XrefRangeEnd = 314063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void AllStateUnpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllStateUnpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// go is passed as its native pointer. A null go reaches the native method as a zero pointer
	/// rather than failing here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 314084, RefRangeEnd = 314086, XrefRangeStart = 314065, XrefRangeEnd = 314084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetEVCG(UnityEngine.GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEVCG_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Calls the native method with no arguments. The boxed bool result is unboxed and
	/// dereferenced, as in IsInBattle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 314090, RefRangeEnd = 314091, XrefRangeStart = 314086, XrefRangeEnd = 314090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsEvcg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEvcg_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// videoContainer is passed as one pointer argument. A null value arrives in native code as
	/// zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 314110, RefRangeEnd = 314113, XrefRangeStart = 314091, XrefRangeEnd = 314110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SetVideo(UnityEngine.GameObject videoContainer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(videoContainer);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVideo_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method picks the Release implementation for this object's actual
	/// native class. A subclass override therefore runs just as a native virtual call would,
	/// instead of always running the StageData version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314145, XrefRangeEnd = 314178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// stageName defaults to "Stage" on the managed side, so calling CreateStageGameObject() sends
	/// that string. The native method is private, and it is reached through its handle. A zero
	/// pointer result becomes null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314178, XrefRangeEnd = 314189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UnityEngine.GameObject CreateStageGameObject(string stageName = "Stage")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(stageName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStageGameObject_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		IntPtr pointer = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
	}

	/// <summary>
	/// i is a native value type held here as a boxed object. Unboxing gives a pointer to its key
	/// and value data, which is the form il2cpp_runtime_invoke expects for a value-type argument. i
	/// must not be null, because the NotNull conversion is applied to it. The bool result comes
	/// back boxed and is unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314189, XrefRangeEnd = 314192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _PrepareOtherStage_b__45_0(Il2CppSystem.Collections.Generic.KeyValuePair<StageNumber, StageState> i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareOtherStage_b__45_0_Private_Boolean_KeyValuePair_2_StageNumber_StageState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without running any native constructor.
	/// The string constructor chains here after allocating.
	/// </summary>
	public StageData(IntPtr pointer)
		: base(pointer)
	{
	}
}
