/*
 * Wraps a native Timeline playable behaviour object, exposing its first-frame flag and its
 * TimelineExecute reference as properties that read and write the native fields directly at their
 * offsets. The static constructor resolves the native class, then the two field handles and the
 * method handles. The properties and the parameterless constructor depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AVGAmbientMixerBehaviour : UnityEngine.Playables.PlayableBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_FirstFrameHappened;

	private static readonly nint NativeFieldInfoPtr_execute;

	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_FirstFrameHappened
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened));
			// The bool field occupies one byte in the native object, and any nonzero byte reads as
			// true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into that byte.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened));
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe TimelineExecute execute
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execute));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field means no TimelineExecute is assigned, so null is
			// returned.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TimelineExecute>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execute)), (((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor on it; a
	/// native exception is rethrown after the allocation has happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(512)]
	public unsafe AVGAmbientMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGAmbientMixerBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public AVGAmbientMixerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	static AVGAmbientMixerBehaviour()
	{
		// The class is resolved and initialised before its field and method handles are looked up,
		// since each lookup needs the class pointer.
		Il2CppClassPointerStore<AVGAmbientMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGAmbientMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGAmbientMixerBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_FirstFrameHappened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientMixerBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
		NativeFieldInfoPtr_execute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientMixerBehaviour>.NativeClassPtr, "execute");
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientMixerBehaviour>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientMixerBehaviour>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientMixerBehaviour>.NativeClassPtr, 100664122);
	}
}
