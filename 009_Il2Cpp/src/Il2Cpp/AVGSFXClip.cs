/*
 * Exposes a native Timeline clip object to managed code: each member turns a property read, field
 * access or method call into IL2CPP runtime calls on the native instance this wrapper points at.
 * The static constructor must complete first, because it resolves the native class and stores the
 * field and method handles that the accessors and methods read. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The template reference
 * is not fetched through a call but read and written directly at its offset inside the native
 * object.
 */
using System;

namespace Il2Cpp;

[Serializable]
public class AVGSFXClip : UnityEngine.Playables.PlayableAsset
{
	/// <summary>
	/// Invokes the native getter with no arguments; the result arrives as a boxed object, so it is
	/// unboxed and the enum value is read from the returned address.
	/// </summary>
	public virtual unsafe UnityEngine.Timeline.ClipCaps clipCaps
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Converts a native exception reported through exc into a managed throw, so a failed
			// call never reaches the unboxing step with an invalid result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Timeline.ClipCaps*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157654, XrefRangeEnd = 157659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual Il2CppCysharp.Threading.Tasks.UniTask Load()
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is not unboxed here but passed as a pointer to the UniTask
			// wrapper's constructor.
			return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor below chains to it after allocating.
	/// </summary>
	public AVGSFXClip(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AVGSFXBehaviour template
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// cached field handle; the stored reference is then read from that address.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no object and maps to null; any other pointer gets its managed
			// wrapper from the object pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AVGSFXBehaviour>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			// Stores through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value be written as a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native handles filled once by the static constructor; every accessor and method of this
	/// class depends on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AVGSFXClip()
	{
		// The class pointer is resolved and the class initialized before any lookup, since every
		// field and method lookup below is made against that pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGSFXClip");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXClip>.NativeClassPtr);
		NativeFieldInfoPtr_template = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXClip>.NativeClassPtr, "template");
		// Methods are located by metadata token rather than by name, unlike the template field
		// above.
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXClip>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXClip>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXClip>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXClip>.NativeClassPtr, 100664175);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; an exception thrown natively is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157659, XrefRangeEnd = 157668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AVGSFXClip()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AVGSFXClip>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
