/*
 * Exposes a native Timeline clip asset to managed code, with each member acting on the native
 * object this wrapper points at. The static constructor resolves the native class and the field
 * and method handles once, and every other member relies on them. The clipCaps getter and the
 * parameterless constructor call native methods and rethrow native exceptions, while template
 * reads and writes the native field directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class TextProSwitcherClip : PlayableAsset
{
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception reported through exc is rethrown as a managed exception before
			// the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns its ClipCaps boxed, so the result is unboxed and
			// dereferenced to get the raw enum value.
			return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe TextProSwitcherBehaviour template
	{
		get
		{
			// The field's address is the object's base pointer plus the offset resolved for the
			// field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero native reference maps to null; otherwise the pool supplies the managed
			// wrapper for that object.
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextProSwitcherBehaviour>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier so the collector sees it; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static TextProSwitcherClip()
	{
		// The class pointer must be set first, because class initialization and the lookups below
		// all take it as input.
		Il2CppClassPointerStore<TextProSwitcherClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextProSwitcherClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProSwitcherClip>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherClip>.NativeClassPtr, "template");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherClip>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherClip>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherClip>.NativeClassPtr, 100664370);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159997, XrefRangeEnd = 160004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextProSwitcherClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProSwitcherClip>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TextProSwitcherClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
