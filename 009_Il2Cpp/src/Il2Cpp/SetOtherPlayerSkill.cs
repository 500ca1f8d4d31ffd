/*
 * Wraps the serializable native SetOtherPlayerSkill marker info, exposing its skillName field and
 * its Excute override, which takes an ActorController. The static constructor resolves the class,
 * a field handle for skillName and two method handles. skillName reads and writes the native field
 * directly at its offset. Excute and the constructor call native code through the runtime invoke
 * API and rethrow any native exception as a managed one.
 */
using System;

namespace Il2Cpp;

[System.Serializable]
public class SetOtherPlayerSkill : TimelineMarkerInfo
{
	/// <summary>
	/// Field handle for skillName. The field's byte offset inside the native object is queried from
	/// it on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skillName;

	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetOtherPlayerSkill()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkill>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetOtherPlayerSkill");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkill>.NativeClassPtr);
		NativeFieldInfoPtr_skillName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkill>.NativeClassPtr, "skillName");
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkill>.NativeClassPtr, 100669093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkill>.NativeClassPtr, 100669094);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204301, XrefRangeEnd = 204314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(Il2Cpp.ActorController controller)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// One-slot argument array on the stack. The controller goes in through
		// Il2CppObjectBaseToPtr, not the NotNull variant that is used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The handle is first resolved against this object's runtime class, so if a native
		// subclass overrides Excute, its override is the method invoked.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(512)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetOtherPlayerSkill()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetOtherPlayerSkill>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public SetOtherPlayerSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string skillName
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. The slot holds
			// a native string pointer, which is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier
			// rather than a plain memory write, so the native collector tracks the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
