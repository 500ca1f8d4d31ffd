/*
 * Wraps a native Timeline playable asset object held by pointer, so managed code can read its clip
 * capabilities, start its Load as a UniTask and get or set its template behaviour. The static
 * constructor resolves the native class and the field and method handles once. Each member then
 * either calls a native method through il2cpp_runtime_invoke and rethrows any native exception, or
 * reads and writes the field at its offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class AVGAmbientClip : UnityEngine.Playables.PlayableAsset
{
	private static readonly nint NativeFieldInfoPtr_template;

	private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns a value-type result boxed, so the object is unboxed to its
			// data pointer and read as a ClipCaps value.
			return *(UnityEngine.Timeline.ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157176, XrefRangeEnd = 157181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppCysharp.Threading.Tasks.UniTask Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Load takes no arguments, so the argument array is null; a native exception is rethrown
		// before the result pointer is wrapped as a UniTask.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppCysharp.Threading.Tasks.UniTask(value);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; if that throws, the exception surfaces here after
	/// the allocation has happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157181, XrefRangeEnd = 157190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AVGAmbientClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGAmbientClip>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AVGAmbientClip(IntPtr pointer)
		: base(pointer)
	{
	}

	static AVGAmbientClip()
	{
		// The class pointer must be resolved and the class initialised first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<AVGAmbientClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGAmbientClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGAmbientClip>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGAmbientClip>.NativeClassPtr, "template");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientClip>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientClip>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientClip>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGAmbientClip>.NativeClassPtr, 100664119);
	}

	public unsafe AVGAmbientBehaviour template
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example, an
			// offset of 0x18 on an object at 0x1000 gives 0x1018, which holds the referenced
			// object's pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means no template is set, so null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AVGAmbientBehaviour>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), (((object)value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}
}
