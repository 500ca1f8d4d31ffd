/*
 * Exposes a native BattleDialogConfig object from the game's IL2CPP runtime to managed code
 * through a wrapper that holds only the native object's pointer. The static constructor runs
 * first. It resolves the native class, six field handles by name and nine method handles by token,
 * and every other member depends on them. Capitalised properties get their values by invoking
 * native getter methods, while camel-case properties read and write the backing fields directly at
 * their memory offsets. First and Last pass a managed predicate to native static lookups and wrap
 * the returned object, and the parameterless constructor allocates and initialises a new native
 * instance.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

/// <summary>
/// The class declares no instance fields, so all data lives in the native object and the wrapper
/// reaches it through the pointer kept by the base class.
/// </summary>
[Serializable]
public class BattleDialogConfig : Il2CppSystem.Object
{
	
	/// <summary>
	/// Goes through the native getter rather than the iD field, so any logic inside that getter
	/// applies. The iD property further down reads the raw field memory instead.
	/// </summary>
	public unsafe string ID
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes a wrapper with no native pointer fail
			// here, before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, hence the null argument array. A native exception is
			// not thrown here but handed back through intPtr.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the string
			// conversion below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string contents into a new managed string, so later changes to the
			// native field do not alter the returned value.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	
	/// <summary>
	/// Native getter path. The importance property below reads the field memory directly instead.
	/// </summary>
	public unsafe float Importance
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Importance_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the float boxed as a native object. Unboxing yields a pointer to
			// its payload, which is read as a 4-byte float.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	public unsafe float TimeOut
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeOut_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Native getter counterpart of the dialogTextID field property.
	/// </summary>
	public unsafe string DialogTextID
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogTextID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	
	/// <summary>
	/// Native getter counterpart of the characterKey field property.
	/// </summary>
	public unsafe string CharacterKey
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	
	/// <summary>
	/// Despite the name, the native getter returns a string, and it is converted like the other
	/// string properties.
	/// </summary>
	public unsafe string EmojiPresetIndex
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmojiPresetIndex_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// This is a static lookup, so no instance is involved and the predicate is the only argument.
	/// The predicate is a native Func, so a managed lambda must be wrapped in Il2CppSystem.Func
	/// before being passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190894, XrefRangeEnd = 190900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe static BattleDialogConfig First(Il2CppSystem.Func<BattleDialogConfig, bool> match)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the predicate's native pointer. It stays
		// valid until this method returns, which covers the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_BattleDialogConfig_Func_2_BattleDialogConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		BattleDialogConfig battleDialogConfig;
		// A zero result means the native side returned null. It becomes a managed null rather than
		// a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			battleDialogConfig = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native pointer.
			battleDialogConfig = Il2CppObjectPool.Get<BattleDialogConfig>(intPtr3);
		}
		return battleDialogConfig;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190900, XrefRangeEnd = 190906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe static BattleDialogConfig Last(Il2CppSystem.Func<BattleDialogConfig, bool> match)
	{
		// Same calling pattern as First. Only the native method handle differs.
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_BattleDialogConfig_Func_2_BattleDialogConfig_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		BattleDialogConfig battleDialogConfig;
		if (intPtr2 == IntPtr.Zero)
		{
			battleDialogConfig = null;
		}
		else
		{
			battleDialogConfig = Il2CppObjectPool.Get<BattleDialogConfig>(intPtr3);
		}
		return battleDialogConfig;
	}

	/// <summary>
	/// Creating the object takes three steps in order. il2cpp_object_new allocates the native
	/// object, then the pointer constructor binds this wrapper to it. Only after that is the native
	/// constructor invoked, because the invoke needs this wrapper's pointer.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe BattleDialogConfig()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr))
	{
		
		IntPtr intPtr;
		// Runs the native constructor body on the freshly allocated object. Without it, the native
		// constructor's initialisation would never happen.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor chains here after allocation.
	/// </summary>
	public BattleDialogConfig(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Direct field access that bypasses the native getter used by ID.
	/// </summary>
	public unsafe string iD
	{
		get
		{
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x10 gives 0x1010, and the pointer-sized value
			// there is the native string reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is stored through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the garbage collector is told about the new reference. ManagedStringToIl2Cpp
			// creates the native string first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	public unsafe float importance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importance));
			// Reads 4 bytes at the field address as a float. The value is stored inline, so no
			// unboxing is needed, unlike the Importance getter.
			return *(float*)(void*)intPtr;
		}
		// A float holds no object reference, so the setter stores it straight into memory with no
		// write barrier, unlike the string setters.
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importance)) = value;
		}
	}

	
	/// <summary>
	/// Direct field counterpart of TimeOut, using the same inline float read and write.
	/// </summary>
	public unsafe float timeOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOut));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOut)) = value;
		}
	}

	
	/// <summary>
	/// Direct field counterpart of DialogTextID. Writes go through the write barrier.
	/// </summary>
	public unsafe string dialogTextID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTextID));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogTextID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Direct field counterpart of CharacterKey. Writes go through the write barrier.
	/// </summary>
	public unsafe string characterKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterKey));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Direct field counterpart of EmojiPresetIndex. Writes go through the write barrier.
	/// </summary>
	public unsafe string emojiPresetIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiPresetIndex));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emojiPresetIndex)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Field handles resolved by name in the static constructor. The accessors turn them into byte
	/// offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iD;

	
	private static readonly IntPtr NativeFieldInfoPtr_importance;

	
	private static readonly IntPtr NativeFieldInfoPtr_timeOut;

	
	private static readonly IntPtr NativeFieldInfoPtr_dialogTextID;

	
	private static readonly IntPtr NativeFieldInfoPtr_characterKey;

	
	private static readonly IntPtr NativeFieldInfoPtr_emojiPresetIndex;

	
	/// <summary>
	/// Method handles for the six native getters, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_Importance_Public_get_Single_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_TimeOut_Public_get_Single_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_DialogTextID_Public_get_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterKey_Public_get_String_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_EmojiPresetIndex_Public_get_String_0;

	
	/// <summary>
	/// Handles for the static First and Last lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BattleDialogConfig_Func_2_BattleDialogConfig_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BattleDialogConfig_Func_2_BattleDialogConfig_Boolean_0;

	
	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before any member is used. The order matters, because every field and method
	/// lookup needs the class pointer stored by the first statement.
	/// </summary>
	static BattleDialogConfig()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleDialogConfig");
		// Initialises the native class before any of its methods are invoked, so its static
		// initialisation has already run when First, Last or the getters are called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr);
		// These names must match the native field names exactly, or the lookup cannot find the
		// field.
		NativeFieldInfoPtr_iD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, "iD");
		NativeFieldInfoPtr_importance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, "importance");
		NativeFieldInfoPtr_timeOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, "timeOut");
		NativeFieldInfoPtr_dialogTextID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, "dialogTextID");
		NativeFieldInfoPtr_characterKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, "characterKey");
		NativeFieldInfoPtr_emojiPresetIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, "emojiPresetIndex");
		// Methods are found by token rather than by name. The tokens are consecutive and follow
		// the order in which the handles are declared.
		NativeMethodInfoPtr_get_ID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667240);
		NativeMethodInfoPtr_get_Importance_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667241);
		NativeMethodInfoPtr_get_TimeOut_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr_get_DialogTextID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667243);
		NativeMethodInfoPtr_get_CharacterKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667244);
		NativeMethodInfoPtr_get_EmojiPresetIndex_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667245);
		NativeMethodInfoPtr_First_Public_Static_BattleDialogConfig_Func_2_BattleDialogConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667246);
		NativeMethodInfoPtr_Last_Public_Static_BattleDialogConfig_Func_2_BattleDialogConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667247);
		// The constructor handle is resolved last. The parameterless constructor relies on it
		// together with the class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDialogConfig>.NativeClassPtr, 100667248);
	}
}
