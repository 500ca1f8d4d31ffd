/*
 * Wraps a native IL2CPP object of the class named LevelConfig in Assembly-CSharp.dll so managed
 * code can read and change its level settings. The static constructor runs first and resolves the
 * native class, its field descriptors by name and its method descriptors by metadata token into
 * static pointers that the other members read. Capitalised properties and the static lookups call
 * native methods through il2cpp_runtime_invoke, check the exception slot and then convert the
 * result. Lowercase properties skip the native methods and read or write fields directly at
 * offsets taken from the field descriptors. The parameterless constructor allocates a fresh native
 * object and passes it to the pointer constructor.
 */
namespace Il2Cpp;

[System.Serializable]
public class LevelConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the identifier by invoking the native get_ID method instead of the raw iD field, so
	/// any logic inside the native getter runs. This object's native pointer is the instance and no
	/// arguments are passed. The native string result is copied into a managed string.
	/// </summary>
	public unsafe string ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call only checks that the wrapper holds a native object. Its result is
			// discarded, and the pointer is fetched again for the invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Receives the native exception pointer from the invoke. Zero means the call finished
			// without a native exception.
			nint a;
			// The getter takes no parameters, so no argument array is built and a null array
			// pointer is passed.
			nint* b = null;
			// The method pointer is set in the static constructor, which C# runs before this
			// static field can be read.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			// A non-zero exception pointer becomes a managed exception here, before the result
			// pointer is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			// The result is a pointer to a native string object, which is copied into a managed
			// string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and convert path as ID, but calls the native get_Prefab
	/// method. The native getter decides the value, which can differ from the raw prefab field.
	/// </summary>
	public unsafe string Prefab
	{
		[Il2CppInterop.Common.Attributes.CallerCount(13)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Calls the native get_Scene method through the same pattern as ID and converts its string
	/// result.
	/// </summary>
	public unsafe string Scene
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scene_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Calls the native get_StartBlockName method. Like every capitalised property, it has no
	/// setter; writes go through the lowercase startBlockName field property.
	/// </summary>
	public unsafe string StartBlockName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartBlockName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Calls the native get_BloomProfileName method and returns its string converted to managed
	/// form.
	/// </summary>
	public unsafe string BloomProfileName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(24)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BloomProfileName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Returns an int, not a bool. The native Int32 result arrives boxed from
	/// il2cpp_runtime_invoke, so the value is read out of the box. Any integer passes through
	/// unchanged, and nothing clamps it to 0 or 1.
	/// </summary>
	public unsafe int IsMaskOn
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMaskOn_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			// il2cpp_object_unbox gives a pointer to the payload inside the box. For a boxed 3,
			// reading it as int returns 3.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Boolean getter. The native result is boxed, so it is unboxed the same way as IsMaskOn but
	/// read as a bool.
	/// </summary>
	public unsafe bool IsDefaultBattleDialogOn
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaultBattleDialogOn_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			// Reads the boxed Boolean payload directly as a C# bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native get_Result1AVG method. Result2AVG, Result3AVG and Result4AVG below follow
	/// the same pattern with their own method pointers.
	/// </summary>
	public unsafe string Result1AVG
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result1AVG_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// String getter backed by the native get_Result2AVG method. The returned value comes from that
	/// method, not directly from the result2AVG field.
	/// </summary>
	public unsafe string Result2AVG
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result2AVG_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// String getter backed by the native get_Result3AVG method.
	/// </summary>
	public unsafe string Result3AVG
	{
		[Il2CppInterop.Common.Attributes.CallerCount(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18688, RefRangeEnd = 18704, XrefRangeStart = 18688, XrefRangeEnd = 18704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result3AVG_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// String getter backed by the native get_Result4AVG method.
	/// </summary>
	public unsafe string Result4AVG
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result4AVG_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Calls the native get_LoseTalkPool method and converts the returned native string.
	/// </summary>
	public unsafe string LoseTalkPool
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoseTalkPool_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Boolean getter backed by the native get_NoBless method. The boxed result is unboxed as in
	/// IsDefaultBattleDialogOn.
	/// </summary>
	public unsafe bool NoBless
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoBless_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native get_LevelSoundSnapshot method and converts the returned native string.
	/// </summary>
	public unsafe string LevelSoundSnapshot
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelSoundSnapshot_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Int getter backed by the native get_CameraSize method. The boxed Int32 result is unboxed
	/// before it is returned.
	/// </summary>
	public unsafe int CameraSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraSize_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native get_HasUniqueCamera result as a raw int, not a bool, so callers get the
	/// stored integer as it is.
	/// </summary>
	public unsafe int HasUniqueCamera
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUniqueCamera_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native get_IsBossLevel result as a raw int, unboxed the same way as CameraSize.
	/// </summary>
	public unsafe int IsBossLevel
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBossLevel_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native get_LockedAbility method and converts the returned native string.
	/// </summary>
	public unsafe string LockedAbility
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint a;
			nint* b = null;
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockedAbility_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Static lookup. It converts match into a native string, passes it as the only argument to the
	/// native static GetByID method and wraps the returned object. A null native result is returned
	/// as null. A native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193387, RefRangeEnd = 193388, XrefRangeStart = 193381, XrefRangeEnd = 193387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LevelConfig GetByID(string match)
	{
		nint a;
		// One pointer-sized slot holds the single argument. stackalloc keeps it on the stack for
		// the call, so nothing has to be freed afterwards.
		nint* b = stackalloc nint[1];
		*b = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(match);
		// The instance pointer is 0 because the native method is static.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByID_Public_Static_LevelConfig_String_0, (nint)0, (void**)b, out a);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
		// A zero pointer maps to a managed null. Otherwise Il2CppObjectPool supplies a LevelConfig
		// wrapper for the returned native pointer.
		return (nint)ptr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.LevelConfig>(ptr) : null;
	}

	/// <summary>
	/// Passes the native side of an Il2CppSystem.Func predicate to the native static First method
	/// and wraps the LevelConfig it returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193394, XrefRangeEnd = 193400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LevelConfig First(Il2CppSystem.Func<Il2Cpp.LevelConfig, bool> match)
	{
		nint a;
		// One stack slot holds the predicate pointer. The runtime reads it through the void**
		// argument array.
		nint* b = stackalloc nint[1];
		*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
		// The predicate pointer came from Il2CppObjectBaseToPtr, not the NotNull variant, so a
		// null match is passed on as a zero pointer and the native method handles it.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_LevelConfig_Func_2_LevelConfig_Boolean_0, (nint)0, (void**)b, out a);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
		// A zero result becomes null; any other pointer gets a pooled LevelConfig wrapper.
		return (nint)ptr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.LevelConfig>(ptr) : null;
	}

	/// <summary>
	/// Mirrors First, but invokes the native static Last method with the same single predicate
	/// argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193400, XrefRangeEnd = 193406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LevelConfig Last(Il2CppSystem.Func<Il2Cpp.LevelConfig, bool> match)
	{
		nint a;
		nint* b = stackalloc nint[1];
		*b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
		// The static call again passes 0 as the instance. The only argument is the predicate
		// pointer placed in b.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_LevelConfig_Func_2_LevelConfig_Boolean_0, (nint)0, (void**)b, out a);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
		// Converts the native result the same way as First and GetByID.
		return (nint)ptr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.LevelConfig>(ptr) : null;
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the class
	/// resolved in the static constructor, the pointer constructor wraps it, and then the body runs
	/// the native parameterless .ctor on it. The order matters, because the native constructor
	/// needs the allocated object as its instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3080)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelConfig()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LevelConfig>.NativeClassPtr))
	{
		nint a;
		nint* b = null;
		// Runs the native constructor with no arguments. Its return pointer is not used.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
		// A native exception raised by the native constructor surfaces here as a managed
		// exception, after the wrapper has already been created.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Field descriptor pointers, one per native field, assigned once in the static constructor.
	/// The lowercase properties pass them to il2cpp_field_get_offset to find each field's byte
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_iD;

	private static readonly nint NativeFieldInfoPtr_prefab;

	private static readonly nint NativeFieldInfoPtr_scene;

	private static readonly nint NativeFieldInfoPtr_startBlockName;

	private static readonly nint NativeFieldInfoPtr_bloomProfileName;

	private static readonly nint NativeFieldInfoPtr_isMaskOn;

	private static readonly nint NativeFieldInfoPtr_isDefaultBattleDialogOn;

	private static readonly nint NativeFieldInfoPtr_result1AVG;

	private static readonly nint NativeFieldInfoPtr_result2AVG;

	private static readonly nint NativeFieldInfoPtr_result3AVG;

	private static readonly nint NativeFieldInfoPtr_result4AVG;

	private static readonly nint NativeFieldInfoPtr_loseTalkPool;

	private static readonly nint NativeFieldInfoPtr_noBless;

	private static readonly nint NativeFieldInfoPtr_levelSoundSnapshot;

	private static readonly nint NativeFieldInfoPtr_cameraSize;

	private static readonly nint NativeFieldInfoPtr_hasUniqueCamera;

	private static readonly nint NativeFieldInfoPtr_isBossLevel;

	private static readonly nint NativeFieldInfoPtr_lockedAbility;

	/// <summary>
	/// Method descriptor pointers resolved by metadata token in the static constructor. Each one is
	/// the target that a property or static method passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Prefab_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Scene_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StartBlockName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BloomProfileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMaskOn_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefaultBattleDialogOn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Result1AVG_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Result2AVG_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Result3AVG_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Result4AVG_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LoseTalkPool_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NoBless_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LevelSoundSnapshot_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CameraSize_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HasUniqueCamera_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBossLevel_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LockedAbility_Public_get_String_0;

	/// <summary>
	/// Target of GetByID; it is resolved with the other method descriptors in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetByID_Public_Static_LevelConfig_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_LevelConfig_0;

	/// <summary>
	/// Targets of the static First and Last predicate searches.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_First_Public_Static_LevelConfig_Func_2_LevelConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Last_Public_Static_LevelConfig_Func_2_LevelConfig_Boolean_0;

	/// <summary>
	/// Native parameterless constructor, invoked after allocation in the public parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves every native pointer that the other members depend on. C# runs it before the first
	/// instance is created or any static member is used, so no field or method pointer is read
	/// while still zero.
	/// </summary>
	static LevelConfig()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. It
		// stores the result in Il2CppClassPointerStore, where the parameterless constructor reads
		// it for allocation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LevelConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelConfig");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.LevelConfig>.NativeClassPtr;
		// Asks the IL2CPP runtime to initialise the native class before any of its fields or
		// methods are looked up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by native name, so each string must match a field in the native
		// class exactly, including case.
		NativeFieldInfoPtr_iD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iD");
		NativeFieldInfoPtr_prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "prefab");
		NativeFieldInfoPtr_scene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "scene");
		NativeFieldInfoPtr_startBlockName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "startBlockName");
		NativeFieldInfoPtr_bloomProfileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "bloomProfileName");
		NativeFieldInfoPtr_isMaskOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isMaskOn");
		NativeFieldInfoPtr_isDefaultBattleDialogOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isDefaultBattleDialogOn");
		NativeFieldInfoPtr_result1AVG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "result1AVG");
		NativeFieldInfoPtr_result2AVG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "result2AVG");
		NativeFieldInfoPtr_result3AVG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "result3AVG");
		NativeFieldInfoPtr_result4AVG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "result4AVG");
		NativeFieldInfoPtr_loseTalkPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "loseTalkPool");
		NativeFieldInfoPtr_noBless = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "noBless");
		NativeFieldInfoPtr_levelSoundSnapshot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "levelSoundSnapshot");
		NativeFieldInfoPtr_cameraSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cameraSize");
		NativeFieldInfoPtr_hasUniqueCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hasUniqueCamera");
		NativeFieldInfoPtr_isBossLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isBossLevel");
		NativeFieldInfoPtr_lockedAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lockedAbility");

		// Methods are resolved by metadata token, not by name. Each token must belong to the
		// native method its field is named for, or the matching property would invoke a different
		// method.
		NativeMethodInfoPtr_get_ID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667946);
		NativeMethodInfoPtr_get_Prefab_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667947);
		NativeMethodInfoPtr_get_Scene_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667948);
		NativeMethodInfoPtr_get_StartBlockName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667949);
		NativeMethodInfoPtr_get_BloomProfileName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667950);
		NativeMethodInfoPtr_get_IsMaskOn_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667951);
		NativeMethodInfoPtr_get_IsDefaultBattleDialogOn_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667952);
		NativeMethodInfoPtr_get_Result1AVG_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667953);
		NativeMethodInfoPtr_get_Result2AVG_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667954);
		NativeMethodInfoPtr_get_Result3AVG_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667955);
		NativeMethodInfoPtr_get_Result4AVG_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667956);
		NativeMethodInfoPtr_get_LoseTalkPool_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667957);
		NativeMethodInfoPtr_get_NoBless_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667958);
		NativeMethodInfoPtr_get_LevelSoundSnapshot_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667959);
		NativeMethodInfoPtr_get_CameraSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667960);
		NativeMethodInfoPtr_get_HasUniqueCamera_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667961);
		NativeMethodInfoPtr_get_IsBossLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667962);
		NativeMethodInfoPtr_get_LockedAbility_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667963);
		// GetByID, TryGetByID, First, Last and the constructor are resolved the same way as the
		// getters above.
		NativeMethodInfoPtr_GetByID_Public_Static_LevelConfig_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667964);
		NativeMethodInfoPtr_TryGetByID_Public_Static_Boolean_String_byref_LevelConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667965);
		NativeMethodInfoPtr_First_Public_Static_LevelConfig_Func_2_LevelConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667966);
		NativeMethodInfoPtr_Last_Public_Static_LevelConfig_Func_2_LevelConfig_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667968);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running a native
	/// constructor. The parameterless constructor calls it right after il2cpp_object_new.
	/// </summary>
	public LevelConfig(nint pointer) : base(pointer) { }

	/// <summary>
	/// Direct field access that bypasses the native get_ID method used by ID. The getter reads the
	/// stored string reference at the field's offset, and the setter replaces it.
	/// </summary>
	public unsafe string iD
	{
		get
		{
			// The address is the object's native address plus the field offset. For an object at
			// address P with an offset of 16, the reference is read from P + 16. The offset is
			// looked up again on every access.
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD));
			// Dereferences the slot to get the native string pointer, then copies that string into
			// managed form.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			// Fetches this object's native address once, so the same value serves as both the
			// owner and the base for the field address.
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Converts the managed value into a new native string, then stores it with
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
			// unlike a plain pointer write.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iD)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the prefab field, following the same read and write-barrier pattern as iD.
	/// </summary>
	public unsafe string prefab
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the scene field, following the same pattern as iD.
	/// </summary>
	public unsafe string scene
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the startBlockName field, following the same pattern as iD.
	/// </summary>
	public unsafe string startBlockName
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBlockName));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBlockName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the bloomProfileName field, following the same pattern as iD.
	/// </summary>
	public unsafe string bloomProfileName
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloomProfileName));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloomProfileName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field read and written in place as a 4-byte int at its offset. No write barrier
	/// is used because no object reference is stored.
	/// </summary>
	public unsafe int isMaskOn
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaskOn));
			// Reads the int directly from object memory, with no boxing, unlike the IsMaskOn
			// getter.
			return *(int*)ptr;
		}

		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaskOn)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset. It holds a value, not a reference, so
	/// the setter writes it directly.
	/// </summary>
	public unsafe bool isDefaultBattleDialogOn
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDefaultBattleDialogOn));
			// Reads the field's storage as a C# bool.
			return *(bool*)ptr;
		}

		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDefaultBattleDialogOn)) = value;
		}
	}

	/// <summary>
	/// Raw access to the result1AVG field, following the same pattern as iD.
	/// </summary>
	public unsafe string result1AVG
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result1AVG));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result1AVG)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the result2AVG field, following the same pattern as iD.
	/// </summary>
	public unsafe string result2AVG
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result2AVG));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result2AVG)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the result3AVG field, following the same pattern as iD.
	/// </summary>
	public unsafe string result3AVG
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result3AVG));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result3AVG)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the result4AVG field, following the same pattern as iD.
	/// </summary>
	public unsafe string result4AVG
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result4AVG));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result4AVG)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the loseTalkPool field. As with iD, the setter writes a fresh native string
	/// through the write barrier.
	/// </summary>
	public unsafe string loseTalkPool
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseTalkPool));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseTalkPool)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place like isDefaultBattleDialogOn, with no invoke and no write
	/// barrier.
	/// </summary>
	public unsafe bool noBless
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noBless));
			return *(bool*)ptr;
		}

		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noBless)) = value;
		}
	}

	/// <summary>
	/// Raw access to the levelSoundSnapshot field, following the same pattern as iD.
	/// </summary>
	public unsafe string levelSoundSnapshot
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelSoundSnapshot));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelSoundSnapshot)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field accessed in place. The setter stores any int value without a range check.
	/// </summary>
	public unsafe int cameraSize
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSize));
			return *(int*)ptr;
		}

		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSize)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place, like isMaskOn. It stores an integer, not a bool.
	/// </summary>
	public unsafe int hasUniqueCamera
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasUniqueCamera));
			return *(int*)ptr;
		}

		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasUniqueCamera)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place, like isMaskOn.
	/// </summary>
	public unsafe int isBossLevel
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossLevel));
			return *(int*)ptr;
		}

		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossLevel)) = value;
		}
	}

	/// <summary>
	/// Raw access to the lockedAbility field, following the same pattern as iD.
	/// </summary>
	public unsafe string lockedAbility
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedAbility));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}

		set
		{
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// As in the other string setters, the value is converted to a native string before the
			// barrier write places it at the field offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedAbility)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
