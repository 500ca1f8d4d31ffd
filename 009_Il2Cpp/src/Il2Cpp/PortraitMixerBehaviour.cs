/*
 * Gives managed code read and write access to the four fields of a native Unity Playables
 * behaviour object held by the IL2CPP runtime, and a way to construct one. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles once,
 * before any instance member runs. Each property finds its field at the object's native pointer
 * plus the offset the runtime reports for the cached field handle. Reference fields are read back
 * through the object pool and written through the GC write barrier, while the bool field is read
 * and written as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class PortraitMixerBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PortraitMixerBehaviour()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null; it must run
		// after binding because it needs this wrapper's native pointer.
		IL2CPP.il2cpp_runtime_invoke(PortraitMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer means the native constructor threw, and it is rethrown here
		// as a managed Il2CppException.
		if (exc != IntPtr.Zero) throw new Il2CppException(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so that object's
	/// fields keep whatever values it already holds.
	/// </summary>
	public PortraitMixerBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform m_TrackBinding
	{
		get
		{
			// The field address is the object start plus the reported offset; for example, an
			// offset of 16 puts the field 16 bytes past the object pointer.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackBinding);
			IntPtr value = *(IntPtr*)address.ToPointer();
			// A zero pointer in the field becomes null, and any other value is wrapped through the
			// object pool as a Transform.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so that the collector records
			// the new reference, which a raw pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackBinding), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_FirstFrameHappened
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened);
			// The field holds no object reference, so it is read and written in place with no
			// barrier and no pool lookup.
			return *(bool*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened);
			*(bool*)address.ToPointer() = value;
		}
	}

	public unsafe PlayableDirector m_PlayableDirector
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayableDirector);
			IntPtr value = *(IntPtr*)address.ToPointer();
			// Same read pattern as the Transform field: zero maps to null, anything else is
			// wrapped as a PlayableDirector.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayableDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TimelineExecute m_Execute
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Execute);
			IntPtr value = *(IntPtr*)address.ToPointer();
			// Zero maps to null, and any other pointer is wrapped as a TimelineExecute.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineExecute>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Execute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	#region Native info pointers

	/// <summary>
	/// Field handles, set once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TrackBinding;
	private static readonly IntPtr NativeFieldInfoPtr_m_FirstFrameHappened;
	private static readonly IntPtr NativeFieldInfoPtr_m_PlayableDirector;
	private static readonly IntPtr NativeFieldInfoPtr_m_Execute;

	/// <summary>
	/// Method handles, resolved from the native class by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstFrameHappended_Private_Void_Playable_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PortraitMixerBehaviour()
	{
		// The class pointer is stored first because the class initializer and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr
				= IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
				"PortraitMixerBehaviour");
		// Runs the native class's static initialization before any handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr);
		PortraitMixerBehaviour.NativeFieldInfoPtr_m_TrackBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr, "m_TrackBinding");
		PortraitMixerBehaviour.NativeFieldInfoPtr_m_FirstFrameHappened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
		PortraitMixerBehaviour.NativeFieldInfoPtr_m_PlayableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr, "m_PlayableDirector");
		PortraitMixerBehaviour.NativeFieldInfoPtr_m_Execute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr, "m_Execute");
		PortraitMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr, 100664282);
		PortraitMixerBehaviour.NativeMethodInfoPtr_FirstFrameHappended_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr, 100664283);
		PortraitMixerBehaviour.NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr, 100664284);
		PortraitMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitMixerBehaviour>.NativeClassPtr, 100664285);
	}

	#endregion
}
