/*
 * Gives managed code access to a native IL2CPP achievement module object. Each method forwards its
 * call into the runtime through il2cpp_runtime_invoke, and each property reads or writes a native
 * field in place. The static constructor first resolves the native class, its two field handles
 * and its method handles. Every wrapper then passes those handles, the object's native pointer and
 * any marshalled string argument to the runtime. Overridable methods are dispatched through the
 * object's actual class, while the others are called directly, and any native exception is
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class PlatformModule_Achievement_Base : PlatformModuleBase
{
	/// <summary>
	/// Runs the native Init. Lookup goes through the object's class, so a native subclass override
	/// takes the place of the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212565, XrefRangeEnd = 212648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is discarded. The call only makes sure this wrapper holds a native object
		// before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the implementation for this object's concrete class, then invokes it with a
		// null argument list because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformModule_Achievement_Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is set when native code threw. This turns it into a managed throw, so the caller
		// never continues past a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch shape as Init, for the native game-start hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212648, XrefRangeEnd = 212675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnGameStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformModule_Achievement_Base.NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch shape as Init, for the native release hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212675, XrefRangeEnd = 212700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformModule_Achievement_Base.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly by its handle with no virtual lookup, so a subclass
	/// override would not be picked up here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212700, XrefRangeEnd = 212708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPerkData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformModule_Achievement_Base.NativeMethodInfoPtr_GetPerkData_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back value-type results boxed. Unboxing gives a pointer to the
		// payload, which is read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards one string argument to the native method by direct handle.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 212908, RefRangeEnd = 212918, XrefRangeStart = 212739, XrefRangeEnd = 212908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStatChanged(string dataId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers. One slot is enough here, and for a
		// reference type such as a string the slot holds the native string pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(dataId);
		// The one-slot array becomes the argument list. The returned object pointer carries
		// nothing for a void method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformModule_Achievement_Base.NativeMethodInfoPtr_OnStatChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-string-argument direct call as OnStatChanged, with its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212953, RefRangeEnd = 212954, XrefRangeStart = 212918, XrefRangeEnd = 212953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockAchievement(string pchName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(pchName);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformModule_Achievement_Base.NativeMethodInfoPtr_UnlockAchievement_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Init, but with one marshalled string argument and a boolean result.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool GetLockState(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformModule_Achievement_Base.NativeMethodInfoPtr_GetLockState_Protected_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed boolean result is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct call with no arguments, unboxed to an int like GetPerkData.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 212973, RefRangeEnd = 212975, XrefRangeStart = 212954, XrefRangeEnd = 212973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetUnlockAchievementNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlatformModule_Achievement_Base.NativeMethodInfoPtr_GetUnlockAchievementNum_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual dispatch with one string argument and no result, so a native subclass can supply its
	/// own unlock behaviour.
	/// </summary>
	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnlockPlatformAchievement(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformModule_Achievement_Base.NativeMethodInfoPtr_UnlockPlatformAchievement_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates an uninitialised native object of this class and hands its pointer to the
	/// pointer constructor. Only then does it run the native parameterless constructor on it,
	/// because that invoke needs the pointer already stored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212990, RefRangeEnd = 212991, XrefRangeStart = 212975, XrefRangeEnd = 212990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformModule_Achievement_Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlatformModule_Achievement_Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes a native instance field, so reads and writes act on the native object directly.
	/// </summary>
	public unsafe List<AchievementUnlockData> _listAchievementData
	{
		get
		{
			// Adds the field's byte offset, taken from its handle, to the object's base address
			// and reads the pointer stored there.
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformModule_Achievement_Base.NativeFieldInfoPtr__listAchievementData));
			List<AchievementUnlockData> result;
			// A zero pointer means the native field is unset, and it maps to a managed null.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers go through the object pool, which supplies a managed wrapper
				// for that native list.
				result = Il2CppObjectPool.Get<List<AchievementUnlockData>>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain pointer write, so the
			// garbage collector registers the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformModule_Achievement_Base.NativeFieldInfoPtr__listAchievementData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same native-field access pattern as _listAchievementData, for the dictionary keyed by
	/// string.
	/// </summary>
	public unsafe Dictionary<string, List<AchievementUnlockData>> _dicAchievementData
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformModule_Achievement_Base.NativeFieldInfoPtr__dicAchievementData));
			Dictionary<string, List<AchievementUnlockData>> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, List<AchievementUnlockData>>>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformModule_Achievement_Base.NativeFieldInfoPtr__dicAchievementData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this before any member of the class is touched, so every handle below is filled in
	/// before a wrapper uses it.
	/// </summary>
	static PlatformModule_Achievement_Base()
	{
		// Finds the native class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformModule_Achievement_Base");
		// Initialises the native class, running its static setup before its fields or methods are
		// resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are read later, on each property
		// access.
		PlatformModule_Achievement_Base.NativeFieldInfoPtr__listAchievementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, "_listAchievementData");
		PlatformModule_Achievement_Base.NativeFieldInfoPtr__dicAchievementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, "_dicAchievementData");
		// Method handles are looked up by metadata token within the class rather than by name.
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669871);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669872);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669873);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_GetPerkData_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669874);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_OnStatChanged_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669875);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_OnStatCount_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669876);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_OnStatChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669877);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_UnlockAchievement_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669878);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_GetLockState_Protected_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669879);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_GetUnlockAchievementNum_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669880);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr_UnlockPlatformAchievement_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669881);
		PlatformModule_Achievement_Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformModule_Achievement_Base>.NativeClassPtr, 100669882);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The default
	/// constructor uses this path right after allocation.
	/// </summary>
	public PlatformModule_Achievement_Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle. The property accessors pass it to il2cpp_field_get_offset to locate the
	/// field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__listAchievementData;

	private static readonly IntPtr NativeFieldInfoPtr__dicAchievementData;

	/// <summary>
	/// Native method handle. It is passed to il2cpp_runtime_invoke directly, or first through
	/// il2cpp_object_get_virtual_method for overridable methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPerkData_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStatChanged_Private_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStatCount_Private_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStatChanged_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLockState_Protected_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockAchievementNum_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockPlatformAchievement_Protected_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
