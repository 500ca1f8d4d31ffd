/*
 * Wraps a native IL2CPP object of runtime class AVGSFXConfig so that managed code can read and
 * write its four fields, call its property getters, run its static First and Last lookups, and
 * construct new instances. The static constructor resolves the native class and caches one field
 * handle or method handle per member. Every accessor below depends on those cached handles. The
 * lower-case properties read and write object memory directly at each field's offset. The
 * capitalized getters and the static methods go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one before using the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class AVGSFXConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native fileName field; the accessors ask the runtime for this field's
	/// byte offset on every access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fileName;

	private static readonly IntPtr NativeFieldInfoPtr_audioGroup;

	private static readonly IntPtr NativeFieldInfoPtr_audioVolume;

	private static readonly IntPtr NativeFieldInfoPtr_yanchuID;

	/// <summary>
	/// Method handles for the native getters and static lookups, resolved once by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioGroup_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_YanchuID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_AVGSFXConfig_Func_2_AVGSFXConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_AVGSFXConfig_Func_2_AVGSFXConfig_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string fileName
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. That slot
			// holds a pointer to a native string, which is dereferenced and converted, so each
			// read builds a new managed string.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored through the GC
			// write barrier instead of a plain pointer write, because the field holds a reference
			// the collector must be told about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string audioGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioGroup));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioGroup)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float audioVolume
	{
		get
		{
			// A float is stored inline in the object, so it is read and written in place with no
			// write barrier and no conversion.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioVolume));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioVolume)) = value;
		}
	}

	public unsafe string yanchuID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yanchuID));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yanchuID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FileName
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter on this instance with a null argument array, since it
			// takes no parameters. Any thrown native exception comes back through the out pointer
			// and is raised before the result is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string AudioGroup
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioGroup_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe float AudioVolume
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
			// unboxed and its payload read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string YanchuID
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YanchuID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190716, XrefRangeEnd = 190722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static AVGSFXConfig First(Il2CppSystem.Func<AVGSFXConfig, bool> match)
	{
		// The predicate is converted to its native pointer, and the address of this single local
		// serves as the one-entry argument array for the call.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = default(IntPtr);
		// For a static method the instance argument is IntPtr.Zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_AVGSFXConfig_Func_2_AVGSFXConfig_Boolean_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero native result becomes a managed null; any other pointer is mapped to an
		// AVGSFXConfig wrapper through Il2CppObjectPool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AVGSFXConfig>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190722, XrefRangeEnd = 190728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static AVGSFXConfig Last(Il2CppSystem.Func<AVGSFXConfig, bool> match)
	{
		// Same calling pattern as First, differing only in the native method handle it invokes.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_AVGSFXConfig_Func_2_AVGSFXConfig_Boolean_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AVGSFXConfig>(intPtr3);
	}

	/// <summary>
	/// Allocates a bare native object of this class and wraps it through the pointer constructor,
	/// then invokes the native parameterless .ctor on it. The allocation must come first because
	/// the invoke needs the object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3080)]
	public unsafe AVGSFXConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AVGSFXConfig()
	{
		// The class is looked up by assembly file, an empty namespace and class name. It is
		// initialized before any field or method lookup so that its runtime metadata is ready.
		Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGSFXConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr);
		NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, "fileName");
		NativeFieldInfoPtr_audioGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, "audioGroup");
		NativeFieldInfoPtr_audioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, "audioVolume");
		NativeFieldInfoPtr_yanchuID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, "yanchuID");
		// Methods are matched by metadata token rather than by name, so each handle depends on
		// these token values matching the loaded assembly.
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, 100667165);
		NativeMethodInfoPtr_get_AudioGroup_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, 100667166);
		NativeMethodInfoPtr_get_AudioVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, 100667167);
		NativeMethodInfoPtr_get_YanchuID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, 100667168);
		NativeMethodInfoPtr_First_Public_Static_AVGSFXConfig_Func_2_AVGSFXConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, 100667169);
		NativeMethodInfoPtr_Last_Public_Static_AVGSFXConfig_Func_2_AVGSFXConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, 100667170);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGSFXConfig>.NativeClassPtr, 100667171);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the parameterless constructor above relies on it after allocating.
	/// </summary>
	public AVGSFXConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
