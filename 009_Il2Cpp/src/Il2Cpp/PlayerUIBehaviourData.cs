/*
 * Wraps a native PlayerUIBehaviourData object so managed code can read and replace its
 * string-to-int dictionary field and call its native methods. The static constructor resolves the
 * native class, initialises it and caches a field descriptor and several method descriptors, and
 * every accessor and method below depends on them. The property works directly on the native
 * object's memory at the offset the runtime reports. Method calls put their arguments in a pointer
 * array, invoke through the runtime and rethrow any native exception as a managed one before the
 * result is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class PlayerUIBehaviourData : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field descriptor for _inspectedNewInfo; the field's byte offset is asked of the
	/// runtime on every access instead of being kept as a number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__inspectedNewInfo;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor and tell
	/// il2cpp_runtime_invoke which native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNewInfo_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SetNewInfo_Public_Static_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__GetNewInfo_Private_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr__SetNewInfo_Private_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerUIBehaviourData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _inspectedNewInfo
	{
		get
		{
			// The field's address is the object's native base pointer plus the byte offset the
			// runtime reports for the field.
			nint num = (nint)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inspectedNewInfo));
			nint num2 = *(nint*)num;
			// A zero reference in the native field maps to null; otherwise the object pool returns
			// a managed wrapper for that native dictionary.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(num2) : null;
		}
		set
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier instead of a raw pointer write,
			// so the runtime's collector learns that this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inspectedNewInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 209458, RefRangeEnd = 209465, XrefRangeStart = 209445, XrefRangeEnd = 209458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetNewInfo(string evID)
	{
		// One-slot argument array for the converted native string; the runtime reads the arguments
		// through this pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		// GetNewInfo is static, so the instance pointer passed is zero.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewInfo_Public_Static_Int32_String_0, (nint)0, (void**)ptr, out var obj);
		// A native exception reported through obj is rethrown here, before the return value is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The int result comes back boxed; unboxing gives a pointer to the value, which is read as
		// a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209488, XrefRangeEnd = 209495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int _GetNewInfo(string evID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(evID);
		// Unlike GetNewInfo, this call passes this object's native pointer as the instance.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNewInfo_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209505, XrefRangeEnd = 209516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual PlayerUIBehaviourData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Clone takes no arguments, so the argument array pointer is null.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerUIBehaviourData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		nint num = intPtr;
		// A zero result maps to null; otherwise the copy is wrapped through the object pool.
		return (num != 0) ? Il2CppObjectPool.Get<PlayerUIBehaviourData>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209516, XrefRangeEnd = 209524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerUIBehaviourData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// only now does its native parameterless constructor run on it, so allocation always comes
		// before initialisation.
		nint obj = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating it or running any
	/// native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public PlayerUIBehaviourData(nint pointer)
		: base(pointer)
	{
	}

	static PlayerUIBehaviourData()
	{
		// Looks up the native class by assembly, empty namespace and class name, and stores it
		// where the parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerUIBehaviourData");
		// Initialises the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr);
		NativeFieldInfoPtr__inspectedNewInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr, "_inspectedNewInfo");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_GetNewInfo_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr, 100669619);
		NativeMethodInfoPtr_SetNewInfo_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr__GetNewInfo_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr, 100669621);
		NativeMethodInfoPtr__SetNewInfo_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerUIBehaviourData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr, 100669623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUIBehaviourData>.NativeClassPtr, 100669624);
	}
}
