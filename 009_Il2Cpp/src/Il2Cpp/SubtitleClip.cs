/*
 * Exposes a native IL2CPP SubtitleClip, a Timeline PlayableAsset, to managed code, with each
 * member forwarding to the native method through il2cpp_runtime_invoke. The static constructor
 * must finish first, because it resolves the native class and the method handles that every later
 * call reads. Each call passes this as a native pointer and checks the out exception pointer. It
 * then turns the returned pointer back into a managed value or wrapper.
 */
using System;

namespace Il2Cpp;

[System.Serializable]
public class SubtitleClip : UnityEngine.Playables.PlayableAsset
{

	/// <summary>
	/// Native method handles, set once in the static constructor and shared by all instances; they
	/// stay zero until it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDecsAndAsset_Public_Virtual_Final_New_List_1_DecsAndType_TrackAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SubtitleClip()
	{
		// Finds the native class by assembly and type name with an empty namespace, then
		// initializes it so that its methods can be resolved by metadata token.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubtitleClip");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr);
		SubtitleClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, 100664339);
		SubtitleClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, 100664340);
		SubtitleClip.NativeMethodInfoPtr_GetDecsAndAsset_Public_Virtual_Final_New_List_1_DecsAndType_TrackAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, 100664341);
		SubtitleClip.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr, 100664342);
	}

	public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native pointer, before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null; a native exception is
			// returned through intPtr rather than thrown.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitleClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a native exception into a managed throw, so the result below is read only on
			// success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum value comes back boxed, so it is unboxed and read through a pointer.
			return *(UnityEngine.Timeline.ClipCaps*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubtitleClip() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubtitleClip>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitleClip.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SubtitleClip(IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159767, XrefRangeEnd = 159843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<DecsAndType> GetDecsAndAsset(UnityEngine.Timeline.TrackAsset trackAsset)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds a single argument slot on the stack; trackAsset uses the plain conversion rather
		// than the NotNull form that is applied to this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackAsset);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SubtitleClip.NativeMethodInfoPtr_GetDecsAndAsset_Public_Virtual_Final_New_List_1_DecsAndType_TrackAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the object pool supplies a managed List wrapper
		// for the returned native list.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DecsAndType>>(intPtr3);
	}
}
