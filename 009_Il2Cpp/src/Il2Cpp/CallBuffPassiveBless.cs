/*
 * Exposes the native CallBuffPassiveBless class, a BlessLevelConfig subtype, to managed code. Its
 * four string fields are read and written directly in the native object's memory. Apply,
 * CreateBlessLevel and the constructor forward their calls into the IL2CPP runtime. The static
 * constructor fills every field and method handle once, before any instance use, and all members
 * depend on those handles. Field access finds each string at the object pointer plus an offset
 * taken from the field handle. Method calls pass a method handle and the object pointer to
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class CallBuffPassiveBless : BlessLevelConfig
{
	/// <summary>
	/// Field handles are found by name in the static constructor. Each property asks the runtime
	/// for its field's offset from these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hero01Passive;

	private static readonly IntPtr NativeFieldInfoPtr_hero02Passive;

	private static readonly IntPtr NativeFieldInfoPtr_hero01Buff;

	private static readonly IntPtr NativeFieldInfoPtr_hero02Buff;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor and are shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string hero01Passive
	{
		get
		{
			// Computes the field's address inside the native object. For example, an object at
			// 0x1000 with offset 0x18 gives 0x1018, where the string reference is stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero01Passive));
			// Reads the native string reference stored at that address and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Converts the value to a native string and stores it through the GC write barrier
			// call rather than a plain pointer write, so the collector is told of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero01Passive)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string hero02Passive
	{
		get
		{
			// Same offset lookup as hero01Passive, using this field's own handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero02Passive));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stored through the write barrier, as in hero01Passive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero02Passive)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string hero01Buff
	{
		get
		{
			// Address of hero01Buff: the object pointer plus the offset from this field's handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero01Buff));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Converted and stored through the write barrier, like the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero01Buff)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string hero02Buff
	{
		get
		{
			// Address of hero02Buff, found the same way from its own handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero02Buff));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barrier store of the converted string, as for the other three fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero02Buff)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165152L, XrefRangeEnd = 165154L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Apply(TeamBaseData baseData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseData);
		// The virtual lookup on the object's runtime class lets a native override of Apply run.
		// baseData's pointer fills the single argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		// A nonzero exc means the native Apply threw; it is raised here as a managed exception.
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the fields keep whatever the
	/// native object already holds.
	/// </summary>
	public CallBuffPassiveBless(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165154L, XrefRangeEnd = 165167L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BlessLevelInstance CreateBlessLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Invoked directly with no arguments, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		IntPtr intPtr2 = intPtr;
		BlessLevelInstance blessLevelInstance;
		// A zero pointer becomes null; any other pointer is wrapped as a BlessLevelInstance
		// through the object pool.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr intPtr3 = intPtr2;
			blessLevelInstance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlessLevelInstance>(intPtr3);
		}
		else
		{
			blessLevelInstance = null;
		}
		return blessLevelInstance;
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777L, RefRangeEnd = 26289L, XrefRangeStart = 25777L, XrefRangeEnd = 26289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CallBuffPassiveBless()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr))
	{
		// The native constructor runs on the object allocated by il2cpp_object_new in the
		// this(...) call. That order matters because the invoke needs the object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CallBuffPassiveBless()
	{
		// The class pointer has to be resolved and initialised first, because the field handles
		// (found by name) and the method handles (found by token) are both looked up from it.
		Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallBuffPassiveBless");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr);
		NativeFieldInfoPtr_hero01Passive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr, "hero01Passive");
		NativeFieldInfoPtr_hero02Passive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr, "hero02Passive");
		NativeFieldInfoPtr_hero01Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr, "hero01Buff");
		NativeFieldInfoPtr_hero02Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr, "hero02Buff");
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr, 100664659u);
		NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr, 100664660u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallBuffPassiveBless>.NativeClassPtr, 100664661u);
	}
}
