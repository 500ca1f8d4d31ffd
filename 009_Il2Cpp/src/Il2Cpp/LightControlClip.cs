/*
 * Wraps a native LightControlClip timeline asset and exposes its template behaviour and its clip
 * capabilities to managed code. The static constructor resolves the native class and caches the
 * template field handle and the method handles. The template property reads or writes a reference
 * slot at the field's runtime offset. The clipCaps property calls the native getter and unboxes
 * the enum value it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp;

[Serializable]
public class LightControlClip : PlayableAsset
{
	private static readonly nint NativeFieldInfoPtr_template;

	private static readonly nint NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LightControlBehaviour template
	{
		get
		{
			// The template slot holds a native object reference: zero yields null, and any other
			// value yields a LightControlBehaviour wrapper from the object pool.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
			nint num = *(nint*)(void*)value;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LightControlBehaviour>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the native collector aware of the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns its enum boxed as an object, so result is a pointer to a
			// boxed ClipCaps.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value inside the box, and that address
			// is then read as a ClipCaps.
			return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static LightControlClip()
	{
		// The class must be resolved and initialised before the field and method lookups, which
		// all take this class pointer.
		Il2CppClassPointerStore<LightControlClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightControlClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControlClip>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControlClip>.NativeClassPtr, "template");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControlClip>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControlClip>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControlClip>.NativeClassPtr, 100663414);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148278, XrefRangeEnd = 148285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightControlClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightControlClip>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new, then
		// rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public LightControlClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
