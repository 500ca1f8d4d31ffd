/*
 * Gives managed code access to a native Timeline mixer behaviour's state: a first-frame flag and
 * two object references, each read and written directly at its field offset in the native
 * instance. The static constructor resolves the class and caches the field and method handles the
 * accessors rely on, so it has to finish before any property is touched. Reference fields go
 * through the object pool when read and through the GC write barrier when written. Construction
 * either wraps an existing native pointer or allocates a new object and runs its native
 * constructor.
 */
using System;

namespace Il2Cpp;

public class AVGSFXMixerBehaviour : UnityEngine.Playables.PlayableBehaviour
{
	public unsafe bool m_FirstFrameHappened
	{
		get
		{
			// The flag occupies one native byte: any nonzero value reads as true, zero as false.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened));
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0, so the byte always holds a canonical bool value afterwards.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe TimelineExecute execute
	{
		get
		{
			// Reads the stored reference at base pointer plus field offset; a zero pointer becomes
			// null, any other pointer gets a wrapper from the pool.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execute));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimelineExecute>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_execute));
			// Uses the GC write barrier so the collector tracks the new reference; a null value is
			// stored as a zero pointer because Il2CppObjectBaseToPtr is used instead of the
			// NotNull form.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AVGSFXBehaviour input
	{
		get
		{
			// Same read path as execute, but the pooled wrapper is typed as AVGSFXBehaviour.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AVGSFXBehaviour>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			// Writes through the barrier for the same reason as execute; assigning null clears the
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles cached by the static constructor; the property accessors compute native field
	/// offsets from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_FirstFrameHappened;

	private static readonly IntPtr NativeFieldInfoPtr_execute;

	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AVGSFXMixerBehaviour()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGSFXMixerBehaviour");
		// The class must be resolved and initialized before the lookups below, which all take its
		// pointer as their first argument.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr);
		// Fields are found by name, while the method handles that follow are found by metadata
		// token.
		NativeFieldInfoPtr_m_FirstFrameHappened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
		NativeFieldInfoPtr_execute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr, "execute");
		NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr, "input");
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr, 100664178);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then
	/// invokes the native parameterless constructor; a native exception from it is rethrown as
	/// managed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(512)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AVGSFXMixerBehaviour()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXMixerBehaviour>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; no allocation happens and the native constructor is
	/// not run.
	/// </summary>
	public AVGSFXMixerBehaviour(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
