/*
 * Wraps a native IL2CPP object as a managed type: two string fields are read and written straight
 * in native memory, and two methods are forwarded to native code through il2cpp_runtime_invoke.
 * The static constructor runs before any member and fills the class pointer and the field and
 * method handles that every accessor and call depends on. Native exceptions raised during a call
 * are rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

[Serializable]
public class SetBulletSkillMarkerInfo : TimelineMarkerInfo
{
	public unsafe string bulletKey
	{
		get
		{
			// The field's address is the object's native base address plus the field offset looked
			// up from the cached handle; the native string pointer stored there is then converted
			// to a managed string.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetBulletSkillMarkerInfo.NativeFieldInfoPtr_bulletKey));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetBulletSkillMarkerInfo.NativeFieldInfoPtr_bulletKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bulletSkill
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SetBulletSkillMarkerInfo.NativeFieldInfoPtr_bulletSkill));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetBulletSkillMarkerInfo.NativeFieldInfoPtr_bulletSkill)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_bulletKey;

	private static readonly nint NativeFieldInfoPtr_bulletSkill;

	/// <summary>
	/// Resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204276, XrefRangeEnd = 204295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ex = default(nint);
		// One-slot argument array holding the controller's native pointer, matching the single
		// parameter.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
		// The virtual slot is resolved against this object's runtime class, so a native override
		// runs rather than only this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SetBulletSkillMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetBulletSkillMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBulletSkillMarkerInfo>.NativeClassPtr))
	{
		nint ex = default(nint);
		nint* array = null;
		IL2CPP.il2cpp_runtime_invoke(SetBulletSkillMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public SetBulletSkillMarkerInfo(nint pointer)
		: base(pointer)
	{
	}

	static SetBulletSkillMarkerInfo()
	{
		Il2CppClassPointerStore<SetBulletSkillMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetBulletSkillMarkerInfo");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBulletSkillMarkerInfo>.NativeClassPtr);
		SetBulletSkillMarkerInfo.NativeFieldInfoPtr_bulletKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBulletSkillMarkerInfo>.NativeClassPtr, "bulletKey");
		SetBulletSkillMarkerInfo.NativeFieldInfoPtr_bulletSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBulletSkillMarkerInfo>.NativeClassPtr, "bulletSkill");
		SetBulletSkillMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBulletSkillMarkerInfo>.NativeClassPtr, 100669088);
		SetBulletSkillMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBulletSkillMarkerInfo>.NativeClassPtr, 100669089);
	}
}
