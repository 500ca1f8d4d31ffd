/*
 * Wraps a native runtime object of class PerkConfig so managed code can read its perk data and
 * call its static lookups. The static constructor resolves the native class, its nine field
 * handles and its method handles once, and every member below depends on them. The PascalCase
 * properties and the static GetByPerkId, First and Last call native methods through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw. The lowercase
 * properties read and write the object's fields directly, at byte offsets taken from the field
 * handles. Instances come either from the parameterless constructor, which allocates and
 * constructs a new native object, or from wrapping an existing native pointer.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Each instance holds only a pointer to its native object, passed to the base class, so every
/// accessor here works on native memory or native calls rather than on managed copies of the data.
/// </summary>
[System.Serializable]
public class PerkConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor; the lowercase accessors turn
	/// each one into a byte offset on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_perkId;
	
	private static readonly nint NativeFieldInfoPtr_parentPerk;
	
	private static readonly nint NativeFieldInfoPtr_perkCost;
	
	private static readonly nint NativeFieldInfoPtr_perkIcon;
	
	private static readonly nint NativeFieldInfoPtr_attackPoint;
	
	private static readonly nint NativeFieldInfoPtr_survivalPoint;
	
	private static readonly nint NativeFieldInfoPtr_supportPoint;
	
	private static readonly nint NativeFieldInfoPtr_perkType;
	
	private static readonly nint NativeFieldInfoPtr_propertyValue;
	
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the member of the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PerkId_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ParentPerk_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_PerkCost_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_PerkIcon_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_AttackPoint_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_SupportPoint_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_PerkType_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_PropertyValue_Public_get_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_GetByPerkId_Public_Static_PerkConfig_String_0;
	
	private static readonly nint NativeMethodInfoPtr_TryGetByPerkId_Public_Static_Boolean_String_byref_PerkConfig_0;
	
	private static readonly nint NativeMethodInfoPtr_First_Public_Static_PerkConfig_Func_2_PerkConfig_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_Last_Public_Static_PerkConfig_Func_2_PerkConfig_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used, so all the handles below are in place when a
	/// property, lookup or constructor first runs.
	/// </summary>
	static PerkConfig()
	{
		// The class pointer must be stored first: the class initialization, every field lookup and
		// every method lookup below read it back from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerkConfig");
		// Triggers the native class's own static initialization before any wrapper member can
		// touch its fields or methods.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr);
		// Fields are found by their native names, so each string here has to match the native
		// field name exactly.
		NativeFieldInfoPtr_perkId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "perkId");
		NativeFieldInfoPtr_parentPerk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "parentPerk");
		NativeFieldInfoPtr_perkCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "perkCost");
		NativeFieldInfoPtr_perkIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "perkIcon");
		NativeFieldInfoPtr_attackPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "attackPoint");
		NativeFieldInfoPtr_survivalPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "survivalPoint");
		NativeFieldInfoPtr_supportPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "supportPoint");
		NativeFieldInfoPtr_perkType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "perkType");
		NativeFieldInfoPtr_propertyValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, "propertyValue");
		// Methods are found by metadata token rather than by name, so each token is tied to one
		// specific native method of this class.
		NativeMethodInfoPtr_get_PerkId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668006);
		NativeMethodInfoPtr_get_ParentPerk_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668007);
		NativeMethodInfoPtr_get_PerkCost_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr_get_PerkIcon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668009);
		NativeMethodInfoPtr_get_AttackPoint_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_get_SupportPoint_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr_get_PerkType_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668013);
		NativeMethodInfoPtr_get_PropertyValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668014);
		NativeMethodInfoPtr_GetByPerkId_Public_Static_PerkConfig_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668015);
		NativeMethodInfoPtr_TryGetByPerkId_Public_Static_Boolean_String_byref_PerkConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668016);
		NativeMethodInfoPtr_First_Public_Static_PerkConfig_Func_2_PerkConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668017);
		NativeMethodInfoPtr_Last_Public_Static_PerkConfig_Func_2_PerkConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr, 100668019);
	}

	/// <summary>
	/// Reads the value by calling the native getter method, not by reading the field storage; the
	/// lowercase perkId below is the direct field route.
	/// </summary>
	public unsafe string PerkId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's result is discarded; it only runs the non-null check on the wrapper
			// before the native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The getter takes no arguments, so the argument array is null; num receives a pointer
			// to any exception the native method threw.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerkId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Converts a non-zero exception pointer into a managed exception, so the return value
			// is never converted after a native failure.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The native method returns a native string pointer, which is converted here into a
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public unsafe string ParentPerk
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentPerk_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Same call pattern as PerkId, but the int result comes back boxed and must be unboxed before
	/// it can be returned.
	/// </summary>
	public unsafe int PerkCost
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4497, RefRangeEnd = 4498, XrefRangeStart = 4497, XrefRangeEnd = 4498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerkCost_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
			// 4-byte int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string PerkIcon
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerkIcon_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Native getter call with a boxed int result, unboxed the same way as PerkCost.
	/// </summary>
	public unsafe int AttackPoint
	{
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackPoint_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Native getter call with a boxed int result, unboxed the same way as PerkCost.
	/// </summary>
	public unsafe int SurvivalPoint
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18747, RefRangeEnd = 18748, XrefRangeStart = 18747, XrefRangeEnd = 18748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Native getter call with a boxed int result, unboxed the same way as PerkCost.
	/// </summary>
	public unsafe int SupportPoint
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportPoint_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Native getter call whose native string result is converted to a managed string, as in
	/// PerkId.
	/// </summary>
	public unsafe string PerkType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerkType_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Native getter call whose result comes back boxed as a single-precision float.
	/// </summary>
	public unsafe float PropertyValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyValue_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The unboxed payload is reinterpreted as a float; reading it as an int would return
			// the raw bit pattern instead.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Static lookup by perk id that returns a managed wrapper for the native result, or null when
	/// the native method returns no object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193623, RefRangeEnd = 193629, XrefRangeStart = 193617, XrefRangeEnd = 193623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PerkConfig GetByPerkId(string match)
	{
		nint num;
		// The managed string is turned into a native string first, because the native method
		// accepts only a native string pointer.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(match);
		// Passing the address of the single local makes a one-element argument array; the instance
		// pointer is zero because the method is static.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByPerkId_Public_Static_PerkConfig_String_0, IntPtr.Zero, (void**)&num2, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = ptr;
		PerkConfig result;
		// A zero pointer means the native method returned null, and no wrapper is created for it.
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			// The object pool supplies the managed PerkConfig wrapper for the returned native
			// pointer.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PerkConfig>(num3);
		}
		return result;
	}

	/// <summary>
	/// Static search that passes the native predicate delegate to the native First method and wraps
	/// its result like GetByPerkId.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193636, XrefRangeEnd = 193642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PerkConfig First(Il2CppSystem.Func<PerkConfig, bool> match)
	{
		nint num;
		// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null match is not
		// rejected on the managed side and is passed on as a pointer value.
		nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_PerkConfig_Func_2_PerkConfig_Boolean_0, IntPtr.Zero, (void**)&arg, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num2 = ptr;
		PerkConfig result;
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PerkConfig>(num2);
		}
		return result;
	}

	/// <summary>
	/// Mirror of First that calls the native Last method; argument passing, exception handling and
	/// null handling are the same.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193642, XrefRangeEnd = 193648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PerkConfig Last(Il2CppSystem.Func<PerkConfig, bool> match)
	{
		nint num;
		// As in First, a null match is not rejected on the managed side before the native call.
		nint arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_PerkConfig_Func_2_PerkConfig_Boolean_0, IntPtr.Zero, (void**)&arg, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint num2 = ptr;
		PerkConfig result;
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PerkConfig>(num2);
		}
		return result;
	}

	/// <summary>
	/// Builds a brand-new native object: the chained constructor allocates it from the class
	/// pointer and stores the pointer, then the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3080)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerkConfig()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PerkConfig>.NativeClassPtr))
	{
		nint num;
		// This step must come after the chained constructor, because
		// Il2CppObjectBaseToPtrNotNull(this) needs the stored pointer of the newly allocated
		// object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object's
	/// fields keep whatever state they had.
	/// </summary>
	public PerkConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native field storage, bypassing the native getter that PerkId calls.
	/// </summary>
	public unsafe string perkId
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr.ToPointer();
			// The offset is fetched from the field handle on each access. For example, an object
			// at address 1000 with offset 16 gives a field at 1016.
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkId);
			intPtr = new IntPtr((void*)(ptr + offset));
			void* pointer = intPtr.ToPointer();
			// The field holds a native string pointer, which is read and then converted to a
			// managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object's base pointer is kept here because intPtr is overwritten with the field
			// address, and the write barrier needs both.
			IntPtr intPtr2 = intPtr;
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkId);
			intPtr = new IntPtr((void*)(value2 + offset));
			// The managed string is turned into a new native string, and its pointer is stored
			// through the GC write barrier, because it is a reference written into a
			// collector-managed object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the parent perk string, with the same read and barrier-write pattern
	/// as perkId.
	/// </summary>
	public unsafe string parentPerk
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPerk);
			intPtr = new IntPtr((void*)(ptr + offset));
			void* pointer = intPtr.ToPointer();
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPerk);
			intPtr = new IntPtr((void*)(value2 + offset));
			// The write barrier receives the owning object kept in intPtr2, together with the
			// field address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the int field; only 4 bytes are read or written at the computed address.
	/// </summary>
	public unsafe int perkCost
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkCost);
			intPtr = new IntPtr((void*)(value + offset));
			void* pointer = intPtr.ToPointer();
			return *(int*)pointer;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkCost);
			intPtr = new IntPtr((void*)(value2 + offset));
			// A plain int holds no object reference, so the value is written straight to memory
			// without a write barrier.
			void* pointer = intPtr.ToPointer();
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Direct field access for the icon string, with the same pattern as perkId.
	/// </summary>
	public unsafe string perkIcon
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkIcon);
			intPtr = new IntPtr((void*)(ptr + offset));
			void* pointer = intPtr.ToPointer();
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkIcon);
			intPtr = new IntPtr((void*)(value2 + offset));
			// As in perkId, the new native string is stored through the write barrier rather than
			// by a raw pointer write.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field access, with the same pattern as perkCost and no write barrier.
	/// </summary>
	public unsafe int attackPoint
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPoint);
			intPtr = new IntPtr((void*)(value + offset));
			void* pointer = intPtr.ToPointer();
			return *(int*)pointer;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPoint);
			intPtr = new IntPtr((void*)(value2 + offset));
			void* pointer = intPtr.ToPointer();
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Direct int field access, with the same pattern as perkCost.
	/// </summary>
	public unsafe int survivalPoint
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalPoint);
			intPtr = new IntPtr((void*)(value + offset));
			void* pointer = intPtr.ToPointer();
			return *(int*)pointer;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalPoint);
			intPtr = new IntPtr((void*)(value2 + offset));
			void* pointer = intPtr.ToPointer();
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Direct int field access, with the same pattern as perkCost.
	/// </summary>
	public unsafe int supportPoint
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportPoint);
			intPtr = new IntPtr((void*)(value + offset));
			void* pointer = intPtr.ToPointer();
			return *(int*)pointer;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportPoint);
			intPtr = new IntPtr((void*)(value2 + offset));
			void* pointer = intPtr.ToPointer();
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Direct field access for the type string, with the same pattern as perkId.
	/// </summary>
	public unsafe string perkType
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* ptr = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkType);
			intPtr = new IntPtr((void*)(ptr + offset));
			void* pointer = intPtr.ToPointer();
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkType);
			intPtr = new IntPtr((void*)(value2 + offset));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the float field; 4 bytes are read or written as a single-precision value.
	/// </summary>
	public unsafe float propertyValue
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyValue);
			intPtr = new IntPtr((void*)(value + offset));
			void* pointer = intPtr.ToPointer();
			return *(float*)pointer;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* value2 = (byte*)intPtr.ToPointer();
			long offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyValue);
			intPtr = new IntPtr((void*)(value2 + offset));
			// As with the int fields, the float value is written straight to memory because it
			// holds no reference.
			void* pointer = intPtr.ToPointer();
			*(float*)pointer = value;
		}
	}
}
