/*
 * Exposes the native ARPGSFXConfig object to managed code as a thin wrapper around a pointer. The
 * static constructor looks up the native class, its five fields and its methods once, storing the
 * handles in static fields. Every other member then uses those handles: the PascalCase getters and
 * the static First and Last call native methods through il2cpp_runtime_invoke, while the camelCase
 * properties read and write the native fields directly at their byte offsets. Native exceptions
 * are rethrown in managed code after each invoke, and the wrapper holds no managed copy of any
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[Serializable]
public class ARPGSFXConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled by the static constructor; il2cpp_field_get_offset turns each
	/// one into the field's byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fileName;

	private static readonly nint NativeFieldInfoPtr_audioGroup;

	private static readonly nint NativeFieldInfoPtr_audioVolume;

	private static readonly nint NativeFieldInfoPtr_isHit;

	private static readonly nint NativeFieldInfoPtr_exclusive;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AudioGroup_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AudioVolume_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHit_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Exclusive_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_First_Public_Static_ARPGSFXConfig_Func_2_ARPGSFXConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Last_Public_Static_ARPGSFXConfig_Func_2_ARPGSFXConfig_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the field, so any logic inside that getter
	/// applies; the camelCase fileName property reads the field itself.
	/// </summary>
	public unsafe string FileName
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; the instance pointer
			// is the native object this wrapper holds.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Turns a native exception reported through the out parameter into a managed throw
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a native string pointer, which is converted to a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string AudioGroup
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioGroup_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Value-type results come back boxed from il2cpp_runtime_invoke, so this getter must unbox
	/// them before reading.
	/// </summary>
	public unsafe float AudioVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the float stored in the box, which is then read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int IsHit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Exclusive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exclusive_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native static method with the match delegate as its only argument and returns
	/// whatever object it yields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190677, XrefRangeEnd = 190683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ARPGSFXConfig First(Il2CppSystem.Func<ARPGSFXConfig, bool> match)
	{
		// One pointer slot, holding the native pointer of match; a null match passes a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		// IntPtr.Zero takes the place of an instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_ARPGSFXConfig_Func_2_ARPGSFXConfig_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ARPGSFXConfig aRPGSFXConfig;
		// A zero result becomes null; any other pointer is wrapped as an ARPGSFXConfig through the
		// object pool.
		if (result != IntPtr.Zero)
		{
			aRPGSFXConfig = Il2CppObjectPool.Get<ARPGSFXConfig>(result);
		}
		else
		{
			aRPGSFXConfig = null;
		}
		return aRPGSFXConfig;
	}

	/// <summary>
	/// Works the same way as First, but invokes the native Last method with the same single
	/// delegate argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190683, XrefRangeEnd = 190689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ARPGSFXConfig Last(Il2CppSystem.Func<ARPGSFXConfig, bool> match)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_ARPGSFXConfig_Func_2_ARPGSFXConfig_Boolean_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		ARPGSFXConfig aRPGSFXConfig;
		if (result != IntPtr.Zero)
		{
			aRPGSFXConfig = Il2CppObjectPool.Get<ARPGSFXConfig>(result);
		}
		else
		{
			aRPGSFXConfig = null;
		}
		return aRPGSFXConfig;
	}

	/// <summary>
	/// Allocates a native instance of the class, hands its pointer to the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ARPGSFXConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr))
	{
		// Without this call the allocated object would keep zeroed fields, because
		// il2cpp_object_new only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the object
	/// pool and by the allocating constructor.
	/// </summary>
	public ARPGSFXConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field at its offset, bypassing the native getter.
	/// </summary>
	public unsafe string fileName
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value before it is stored.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, intPtr);
		}
	}

	public unsafe string audioGroup
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioGroup)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioGroup));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, intPtr);
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at their offset, with no boxing and no write
	/// barrier.
	/// </summary>
	public unsafe float audioVolume
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioVolume));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioVolume)) = value;
		}
	}

	public unsafe int isHit
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit)) = value;
		}
	}

	public unsafe int exclusive
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclusive));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclusive)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used, so every handle above is set before the first call.
	/// </summary>
	static ARPGSFXConfig()
	{
		// The class pointer must be found first; every field and method lookup below uses it.
		Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ARPGSFXConfig");
		// Runs native class initialisation so static state is ready before instances are created
		// or methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly.
		NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, "fileName");
		NativeFieldInfoPtr_audioGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, "audioGroup");
		NativeFieldInfoPtr_audioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, "audioVolume");
		NativeFieldInfoPtr_isHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, "isHit");
		NativeFieldInfoPtr_exclusive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, "exclusive");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, 100667148);
		NativeMethodInfoPtr_get_AudioGroup_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, 100667149);
		NativeMethodInfoPtr_get_AudioVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, 100667150);
		NativeMethodInfoPtr_get_IsHit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, 100667151);
		NativeMethodInfoPtr_get_Exclusive_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, 100667152);
		NativeMethodInfoPtr_First_Public_Static_ARPGSFXConfig_Func_2_ARPGSFXConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, 100667153);
		NativeMethodInfoPtr_Last_Public_Static_ARPGSFXConfig_Func_2_ARPGSFXConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPGSFXConfig>.NativeClassPtr, 100667155);
	}
}
