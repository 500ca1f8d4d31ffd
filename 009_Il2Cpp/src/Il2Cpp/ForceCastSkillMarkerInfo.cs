/*
 * Wraps a native serializable marker-info object with one string field and two virtual methods,
 * GetPrioty and Excute. The static constructor resolves the class, the field handle and three
 * method handles. Both methods look up the implementation for this object's runtime class before
 * invoking it. GetPrioty unboxes a MarkerPrioty, and Excute passes an ActorController pointer. The
 * target property converts between a managed string and the native string stored at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class ForceCastSkillMarkerInfo : TimelineMarkerInfo
{
	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0;

	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe MarkerPrioty GetPrioty()
	{
		// Only checks for a native pointer; the value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// Dispatches virtually, so an override in a derived native class decides the priority.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The MarkerPrioty comes back boxed and is copied out.
		return *(MarkerPrioty*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203843, XrefRangeEnd = 203845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot holds the controller pointer. A null controller becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor on it.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceCastSkillMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceCastSkillMarkerInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ForceCastSkillMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member is used. It fills the class pointer, the field handle and the
	/// three method handles.
	/// </summary>
	static ForceCastSkillMarkerInfo()
	{
		Il2CppClassPointerStore<ForceCastSkillMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceCastSkillMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCastSkillMarkerInfo>.NativeClassPtr);
		ForceCastSkillMarkerInfo.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkillMarkerInfo>.NativeClassPtr, "target");
		ForceCastSkillMarkerInfo.NativeMethodInfoPtr_GetPrioty_Public_Virtual_MarkerPrioty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMarkerInfo>.NativeClassPtr, 100668981);
		ForceCastSkillMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMarkerInfo>.NativeClassPtr, 100668982);
		ForceCastSkillMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMarkerInfo>.NativeClassPtr, 100668983);
	}

	public unsafe string target
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceCastSkillMarkerInfo.NativeFieldInfoPtr_target));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			// The object pointer is needed twice, once as the owner for the barrier and once as
			// the base for the offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the garbage collector's
			// write barrier, so the collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceCastSkillMarkerInfo.NativeFieldInfoPtr_target)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
