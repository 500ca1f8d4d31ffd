/*
 * Exposes a native marker-info object that holds a single float, near, and forwards its Excute
 * call to the native override. The static constructor resolves the class, the field handle by name
 * and two method handles by token, and every member depends on these. The near property is read
 * and written directly at its runtime offset. Excute builds a two-slot argument array, invokes
 * through a virtual lookup and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class PullTargetMarkerInfo : TimelineMarkerInfo
{
	private static readonly nint NativeFieldInfoPtr_near;

	private static readonly nint NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float near
	{
		get
		{
			// Copies the float directly from the object address plus the field offset, which is
			// looked up on each access. The setter stores any value, including NaN or a negative
			// number, without checks.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PullTargetMarkerInfo.NativeFieldInfoPtr_near));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PullTargetMarkerInfo.NativeFieldInfoPtr_near)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204138, XrefRangeEnd = 204152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Excute(ActorController controller, ActorSkillHitEventArgs skillHitEventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The event args are passed unboxed, as a pointer to their data, and must not be null; the
		// controller slot accepts null.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillHitEventArgs));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PullTargetMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native allocation comes first, so the wrapper holds a pointer before the native constructor
	/// is invoked on it.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PullTargetMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PullTargetMarkerInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PullTargetMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public PullTargetMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static PullTargetMarkerInfo()
	{
		Il2CppClassPointerStore<PullTargetMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PullTargetMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PullTargetMarkerInfo>.NativeClassPtr);
		PullTargetMarkerInfo.NativeFieldInfoPtr_near = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PullTargetMarkerInfo>.NativeClassPtr, "near");
		PullTargetMarkerInfo.NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_ActorSkillHitEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PullTargetMarkerInfo>.NativeClassPtr, 100669053);
		PullTargetMarkerInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PullTargetMarkerInfo>.NativeClassPtr, 100669054);
	}
}
