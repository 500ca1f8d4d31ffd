/*
 * Exposes the native SkillReplaceBless class, a BlessLevelConfig subtype, to managed code. Two
 * string fields are accessed directly in native memory, and Apply, CreateBlessLevel and the
 * constructor forward their calls into the IL2CPP runtime. The static constructor resolves the
 * class, both field handles and three method handles once, and every member relies on them. Field
 * reads and writes add the runtime's field offset to the object pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SkillReplaceBless : BlessLevelConfig
{
	/// <summary>
	/// Field handles are looked up by name; the properties turn them into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hero01SkillSlot;

	private static readonly IntPtr NativeFieldInfoPtr_hero02SkillSlot;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string hero01SkillSlot
	{
		get
		{
			// The object pointer plus this field's offset; for example, an object at 0x2000 with
			// offset 0x20 gives 0x2020, where the string reference sits.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero01SkillSlot));
			// Converts the native string reference held at that address into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The managed value is converted to a native string and stored through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero01SkillSlot)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string hero02SkillSlot
	{
		get
		{
			// Same address computation as hero01SkillSlot, using this field's handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero02SkillSlot));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stored through the write barrier, as for hero01SkillSlot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero02SkillSlot)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165167L, XrefRangeEnd = 165169L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Apply(TeamBaseData baseData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)baseData);
		// Resolving through il2cpp_object_get_virtual_method runs the override for the object's
		// actual native class. baseData's pointer is the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out IntPtr exc);
		// A nonzero exc means the native Apply threw; it is raised here as a managed exception.
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public SkillReplaceBless(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165169L, XrefRangeEnd = 165182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BlessLevelInstance CreateBlessLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Called directly on the cached handle, with no arguments and no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		IntPtr intPtr2 = intPtr;
		BlessLevelInstance blessLevelInstance;
		// A zero result maps to null; any other pointer is wrapped as a BlessLevelInstance through
		// the object pool.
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
	public unsafe SkillReplaceBless()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillReplaceBless>.NativeClassPtr))
	{
		// Runs the native constructor only after il2cpp_object_new has allocated the object and
		// the pointer constructor has wrapped it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static SkillReplaceBless()
	{
		// The class must be found and initialised before the field and method handles are looked
		// up from its pointer; all five handles depend on this step.
		Il2CppClassPointerStore<SkillReplaceBless>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillReplaceBless");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillReplaceBless>.NativeClassPtr);
		NativeFieldInfoPtr_hero01SkillSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillReplaceBless>.NativeClassPtr, "hero01SkillSlot");
		NativeFieldInfoPtr_hero02SkillSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillReplaceBless>.NativeClassPtr, "hero02SkillSlot");
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_TeamBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillReplaceBless>.NativeClassPtr, 100664662u);
		NativeMethodInfoPtr_CreateBlessLevel_Public_Virtual_Final_BlessLevelInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillReplaceBless>.NativeClassPtr, 100664663u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillReplaceBless>.NativeClassPtr, 100664664u);
	}
}
