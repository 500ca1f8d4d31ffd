/*
 * Exposes the native IL2CPP class AchievementDataConfig, from Assembly-CSharp.dll, to managed code
 * as a wrapper around a native object pointer. The static constructor looks up the class,
 * initializes it in the runtime, and stores field and method handles in static readonly fields
 * that every other member reads. The PascalCase properties and the static lookups call native
 * methods through il2cpp_runtime_invoke, turn any native exception into a managed one, and convert
 * the result. The lowercase properties skip native code and read or write the object's string
 * fields directly at offsets the runtime reports. A wrapper either allocates and constructs a new
 * native object or adopts a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The managed instance holds only the native pointer kept by the Il2CppSystem.Object base, so all
/// state reads and writes go to the native object.
/// </summary>
[Serializable]
public class AchievementDataConfig: Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member of the type is used. The class pointer is stored first because
	/// every later lookup takes it as input. il2cpp_runtime_class_init makes sure the native class
	/// is initialized before any of its methods are invoked.
	/// </summary>
	static AchievementDataConfig()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. Storing the
		// result in the generic pointer store lets the parameterless constructor and library code
		// find the class for this wrapper type.
		Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementDataConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr);
		// Field handles are looked up by native field name. The lowercase properties only use them
		// to ask the runtime for each field's byte offset.
		NativeFieldInfoPtr_aPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "aPIName");
		NativeFieldInfoPtr_sChineseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "sChineseName");
		NativeFieldInfoPtr_sChineseDescribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "sChineseDescribe");
		NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "targetValue");
		NativeFieldInfoPtr_dataTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "dataTip");
		NativeFieldInfoPtr_dataID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "dataID");
		NativeFieldInfoPtr_tChineseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "tChineseName");
		NativeFieldInfoPtr_tChineseDescribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "tChineseDescribe");
		NativeFieldInfoPtr_englishName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "englishName");
		NativeFieldInfoPtr_englishDescribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "englishDescribe");
		NativeFieldInfoPtr_japaneseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "japaneseName");
		NativeFieldInfoPtr_japaneseDescribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, "japaneseDescribe");
		// Method handles are looked up by token. Each constant must match the native method that
		// the receiving field's name describes, or the invoke calls below would run a different
		// method.
		NativeMethodInfoPtr_get_APIName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667184);
		NativeMethodInfoPtr_get_SChineseName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667185);
		NativeMethodInfoPtr_get_SChineseDescribe_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667186);
		NativeMethodInfoPtr_get_TargetValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667187);
		NativeMethodInfoPtr_get_DataTip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667188);
		NativeMethodInfoPtr_get_DataID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667189);
		NativeMethodInfoPtr_get_TChineseName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_get_TChineseDescribe_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_get_EnglishName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667192);
		NativeMethodInfoPtr_get_EnglishDescribe_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667193);
		NativeMethodInfoPtr_get_JapaneseName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667194);
		NativeMethodInfoPtr_get_JapaneseDescribe_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667195);
		NativeMethodInfoPtr_GetByAPIName_Public_Static_AchievementDataConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667196);
		NativeMethodInfoPtr_TryGetByAPIName_Public_Static_Boolean_String_byref_AchievementDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667197);
		NativeMethodInfoPtr_First_Public_Static_AchievementDataConfig_Func_2_AchievementDataConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667198);
		NativeMethodInfoPtr_Last_Public_Static_AchievementDataConfig_Func_2_AchievementDataConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667199);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr, 100667200);
	}

	/// <summary>
	/// Calls the native getter with no arguments. The pattern is the same for each PascalCase
	/// property: invoke, check for an exception, then convert the returned string pointer.
	/// </summary>
	public unsafe string APIName
	{
		get
		{
			IntPtr exception;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is null before
			// the invoke takes place. A null argument array is passed because the getter takes no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_APIName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Runs before the conversion so that a failing native getter surfaces as a managed
			// exception instead of a returned value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed string. A zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-check-convert pattern as APIName, using the SChineseName getter handle.
	/// </summary>
	public unsafe string SChineseName
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_SChineseName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the SChineseDescribe getter handle.
	/// </summary>
	public unsafe string SChineseDescribe
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_SChineseDescribe_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the TargetValue getter handle. The value is returned as a string, just
	/// as it comes from native code.
	/// </summary>
	public unsafe string TargetValue
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_TargetValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the DataTip getter handle.
	/// </summary>
	public unsafe string DataTip
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_DataTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the DataID getter handle.
	/// </summary>
	public unsafe string DataID
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_DataID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the TChineseName getter handle.
	/// </summary>
	public unsafe string TChineseName
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_TChineseName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the TChineseDescribe getter handle.
	/// </summary>
	public unsafe string TChineseDescribe
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_TChineseDescribe_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the EnglishName getter handle.
	/// </summary>
	public unsafe string EnglishName
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_EnglishName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the EnglishDescribe getter handle.
	/// </summary>
	public unsafe string EnglishDescribe
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_EnglishDescribe_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the JapaneseName getter handle.
	/// </summary>
	public unsafe string JapaneseName
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_JapaneseName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, using the JapaneseDescribe getter handle.
	/// </summary>
	public unsafe string JapaneseDescribe
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_get_JapaneseDescribe_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native static lookup with the managed string marshalled to a native string.
	/// Whatever the native method returns, a zero pointer or a wrapped object, becomes the result.
	/// </summary>
	public static unsafe AchievementDataConfig GetByAPIName(string match)
	{
		IntPtr exception;
		// The argument block holds one pointer-sized slot per parameter. For a reference-type
		// argument, the slot holds the native object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(match);
		// IntPtr.Zero stands in for the instance pointer because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_GetByAPIName_Public_Static_AchievementDataConfig_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result maps to null, so callers must check the result for null rather than
		// expect an exception when nothing is returned.
		bool flag2 = intPtr == IntPtr.Zero;
		AchievementDataConfig result;
		if (flag2)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
			result = Il2CppObjectPool.Get<AchievementDataConfig>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes the native delegate's object pointer to the native static First method and wraps the
	/// result in the same way as GetByAPIName. The predicate must be an Il2CppSystem.Func, because
	/// the native side calls it directly.
	/// </summary>
	public static unsafe AchievementDataConfig First(Il2CppSystem.Func<AchievementDataConfig, bool> match)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_First_Public_Static_AchievementDataConfig_Func_2_AchievementDataConfig_Boolean_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from native code is returned as null.
		bool flag2 = intPtr == IntPtr.Zero;
		AchievementDataConfig result;
		if (flag2)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AchievementDataConfig>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Mirrors First, but invokes the native Last method with the same single-delegate argument and
	/// the same mapping of a zero result to null.
	/// </summary>
	public static unsafe AchievementDataConfig Last(Il2CppSystem.Func<AchievementDataConfig, bool> match)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr_Last_Public_Static_AchievementDataConfig_Func_2_AchievementDataConfig_Boolean_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from native code is returned as null.
		bool flag2 = intPtr == IntPtr.Zero;
		AchievementDataConfig result;
		if (flag2)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AchievementDataConfig>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates an uninitialized native object of the looked-up class and hands its pointer to the
	/// pointer constructor. Only then does it invoke the native parameterless constructor on that
	/// object. The order matters because the invoke needs the instance pointer that the base
	/// constructor stores.
	/// </summary>
	public unsafe AchievementDataConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementDataConfig>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(AchievementDataConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// Il2CppObjectPool uses this path to wrap pointers returned from native calls.
	/// </summary>
	public AchievementDataConfig(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly: object address plus the runtime-reported offset gives the slot,
	/// and the slot holds a native string pointer that is then converted. No native code runs here,
	/// so there is no exception check.
	/// </summary>
	public unsafe string aPIName
	{
		get
		{
			// The offset is queried on every access and is not cached.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_aPIName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		// Converts value to a new native string and stores it through
		// il2cpp_gc_wbarrier_set_field. The write barrier tells the garbage collector about the
		// new reference, which a plain pointer store would not do.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_aPIName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write, the same as aPIName, at the sChineseName offset.
	/// </summary>
	public unsafe string sChineseName
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_sChineseName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_sChineseName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the sChineseDescribe offset.
	/// </summary>
	public unsafe string sChineseDescribe
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_sChineseDescribe);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_sChineseDescribe), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the targetValue offset. This is a separate path from the
	/// TargetValue property, which runs the native getter instead.
	/// </summary>
	public unsafe string targetValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_targetValue);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_targetValue), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the dataTip offset.
	/// </summary>
	public unsafe string dataTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_dataTip);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_dataTip), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the dataID offset.
	/// </summary>
	public unsafe string dataID
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_dataID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_dataID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the tChineseName offset.
	/// </summary>
	public unsafe string tChineseName
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_tChineseName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_tChineseName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the tChineseDescribe offset.
	/// </summary>
	public unsafe string tChineseDescribe
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_tChineseDescribe);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_tChineseDescribe), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the englishName offset.
	/// </summary>
	public unsafe string englishName
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_englishName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_englishName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the englishDescribe offset.
	/// </summary>
	public unsafe string englishDescribe
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_englishDescribe);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_englishDescribe), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the japaneseName offset.
	/// </summary>
	public unsafe string japaneseName
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_japaneseName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_japaneseName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field read and write at the japaneseDescribe offset.
	/// </summary>
	public unsafe string japaneseDescribe
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_japaneseDescribe);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDataConfig.NativeFieldInfoPtr_japaneseDescribe), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field handles, assigned only in the static constructor. Each is passed to
	/// il2cpp_field_get_offset by the lowercase property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aPIName;

	private static readonly IntPtr NativeFieldInfoPtr_sChineseName;

	private static readonly IntPtr NativeFieldInfoPtr_sChineseDescribe;

	private static readonly IntPtr NativeFieldInfoPtr_targetValue;

	private static readonly IntPtr NativeFieldInfoPtr_dataTip;

	private static readonly IntPtr NativeFieldInfoPtr_dataID;

	private static readonly IntPtr NativeFieldInfoPtr_tChineseName;

	private static readonly IntPtr NativeFieldInfoPtr_tChineseDescribe;

	private static readonly IntPtr NativeFieldInfoPtr_englishName;

	private static readonly IntPtr NativeFieldInfoPtr_englishDescribe;

	private static readonly IntPtr NativeFieldInfoPtr_japaneseName;

	private static readonly IntPtr NativeFieldInfoPtr_japaneseDescribe;

	/// <summary>
	/// Native method handles, assigned only in the static constructor from the token lookups. Each
	/// is passed to il2cpp_runtime_invoke by its matching property, method or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_APIName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SChineseName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SChineseDescribe_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetValue_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataTip_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TChineseName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TChineseDescribe_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnglishName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnglishDescribe_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JapaneseName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JapaneseDescribe_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByAPIName_Public_Static_AchievementDataConfig_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByAPIName_Public_Static_Boolean_String_byref_AchievementDataConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_AchievementDataConfig_Func_2_AchievementDataConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_AchievementDataConfig_Func_2_AchievementDataConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
