/*
 * Wraps a native IL2CPP BlessConfig object so that managed code can read and write its data. The
 * static constructor resolves the native class in Assembly-CSharp.dll. It then looks up eight
 * fields by name and thirteen methods by metadata token, and stores the handles in static fields
 * that every member later relies on. The PascalCase properties and the static lookups call native
 * methods through il2cpp_runtime_invoke, rethrow any native exception, and convert the returned
 * strings, boxed ints and object pointers into managed values. The camelCase properties skip those
 * methods and read or write the fields directly, at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
[Serializable]
public class BlessConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the blessId field, set once in the static constructor; the blessId
	/// property asks it for the field offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blessId;

	private static readonly IntPtr NativeFieldInfoPtr_blessName;

	private static readonly IntPtr NativeFieldInfoPtr_blessStory;

	private static readonly IntPtr NativeFieldInfoPtr_blessLvMax;

	private static readonly IntPtr NativeFieldInfoPtr_infoBack;

	private static readonly IntPtr NativeFieldInfoPtr_blessCostBasic;

	private static readonly IntPtr NativeFieldInfoPtr_petal;

	private static readonly IntPtr NativeFieldInfoPtr_blessUI;

	/// <summary>
	/// Native method handle for the BlessId getter, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke on each read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BlessId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlessName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlessStory_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlessLvMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InfoBack_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlessCostBasic_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Petal_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlessUI_Public_get_String_0;

	/// <summary>
	/// Handles for the static lookup methods; these are invoked with IntPtr.Zero as the instance
	/// because they belong to the class, not to an object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetByBlessId_Public_Static_BlessConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByBlessId_Public_Static_Boolean_String_byref_BlessConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BlessConfig_Func_2_BlessConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BlessConfig_Func_2_BlessConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string BlessId
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object; the result is discarded, and the same
			// call is made again as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; exc receives a pointer
			// to any native exception raised.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception into a managed throw before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string the getter returned into a new managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe string BlessName
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe string BlessStory
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessStory_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe int BlessLvMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns an int, which il2cpp_runtime_invoke hands back as a
			// pointer to a boxed object rather than the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessLvMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int from the boxed object's payload; for example, a boxed 5 is unboxed and
			// dereferenced to give 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string InfoBack
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoBack_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe int BlessCostBasic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessCostBasic_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path as BlessLvMax: the boxed Int32 payload is dereferenced as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Petal
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Petal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe string BlessUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessUI_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 190912, RefRangeEnd = 190927, XrefRangeStart = 190906, XrefRangeEnd = 190912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BlessConfig GetByBlessId(string match)
	{
		IntPtr exc = default(IntPtr);
		// Builds the one-slot argument array the runtime expects, holding a pointer to a native
		// copy of match.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(match);
		// A static call, so the instance argument is IntPtr.Zero and the array from above carries
		// the only parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByBlessId_Public_Static_BlessConfig_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr2;
		// A zero result yields null; any other pointer is wrapped through Il2CppObjectPool as a
		// BlessConfig.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BlessConfig>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190933, XrefRangeEnd = 190939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BlessConfig First(Il2CppSystem.Func<BlessConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_BlessConfig_Func_2_BlessConfig_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr2;
		// As in GetByBlessId, a zero pointer from the native side becomes null, and any other
		// pointer is wrapped as a BlessConfig.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BlessConfig>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190939, XrefRangeEnd = 190945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe BlessConfig Last(Il2CppSystem.Func<BlessConfig, bool> match)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_BlessConfig_Func_2_BlessConfig_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr2;
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BlessConfig>(obj) : null;
	}

	/// <summary>
	/// Allocates a bare native object of the resolved class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; this needs the class
	/// pointer that the static constructor sets.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlessConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor with no arguments on the object that was just allocated; a
		// native exception there is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BlessConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static BlessConfig()
	{
		// The class is resolved first, because every field and method lookup below, and each
		// allocation in the instance constructor, takes this pointer.
		Il2CppClassPointerStore<BlessConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessConfig");
		// Initialises the native class before any of its members are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr);
		// Field handles are found by native field name; only the handle is stored, and the offset
		// is queried again on each access.
		NativeFieldInfoPtr_blessId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, "blessId");
		NativeFieldInfoPtr_blessName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, "blessName");
		NativeFieldInfoPtr_blessStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, "blessStory");
		NativeFieldInfoPtr_blessLvMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, "blessLvMax");
		NativeFieldInfoPtr_infoBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, "infoBack");
		NativeFieldInfoPtr_blessCostBasic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, "blessCostBasic");
		NativeFieldInfoPtr_petal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, "petal");
		NativeFieldInfoPtr_blessUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, "blessUI");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method named by the field it is stored in.
		NativeMethodInfoPtr_get_BlessId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667249);
		NativeMethodInfoPtr_get_BlessName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667250);
		NativeMethodInfoPtr_get_BlessStory_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667251);
		NativeMethodInfoPtr_get_BlessLvMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667252);
		NativeMethodInfoPtr_get_InfoBack_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667253);
		NativeMethodInfoPtr_get_BlessCostBasic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_get_Petal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667255);
		NativeMethodInfoPtr_get_BlessUI_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667256);
		NativeMethodInfoPtr_GetByBlessId_Public_Static_BlessConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667257);
		NativeMethodInfoPtr_TryGetByBlessId_Public_Static_Boolean_String_byref_BlessConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667258);
		NativeMethodInfoPtr_First_Public_Static_BlessConfig_Func_2_BlessConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667259);
		NativeMethodInfoPtr_Last_Public_Static_BlessConfig_Func_2_BlessConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667260);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlessConfig>.NativeClassPtr, 100667261);
	}

	public unsafe string blessId
	{
		get
		{
			// Adds the field offset to the object's base address; that slot holds a pointer to a
			// native string object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessId);
			// Dereferences the slot to get the string pointer, then converts that string to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string blessName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessName);
			// Reads the stored string pointer and converts it the same way as blessId.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string with a write barrier, as the blessId setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string blessStory
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessStory);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessStory), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int blessLvMax
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessLvMax);
			// The int is stored inline in the object, so the value is read straight from the slot
			// without any conversion.
			return *(int*)(void*)ptr;
		}
		// A plain int store with no write barrier, because this slot holds a value rather than an
		// object reference.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessLvMax)) = value;
		}
	}

	public unsafe string infoBack
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoBack);
			// Reads the string pointer at infoBack's offset and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier, like the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoBack), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int blessCostBasic
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessCostBasic);
			// Reads the inline int at blessCostBasic's offset directly, the same way blessLvMax is
			// read.
			return *(int*)(void*)ptr;
		}
		// Writes the int straight into the object; no barrier is needed for a value slot.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessCostBasic)) = value;
		}
	}

	public unsafe string petal
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petal);
			// Dereferences petal's slot and converts the native string it points to.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a native copy of value through the write barrier so that the collector sees
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petal), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string blessUI
	{
		get
		{
			// Reads blessUI's string pointer at its offset and converts it, matching the other
			// string fields.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessUI);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			// Writes the converted string with il2cpp_gc_wbarrier_set_field, so the new reference
			// is recorded before the setter returns.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessUI), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
