/*
 * Exposes the colour, intensity, bounce intensity and range fields of a native
 * LightControlBehaviour playable behaviour to managed code. The static constructor resolves the
 * native class and caches the field handles and the constructor's method handle. Each property
 * adds the field's runtime offset to the object's native address and copies the value in or out
 * directly. Construction either allocates a new native object and runs its native constructor, or
 * wraps an existing one by pointer.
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
public class LightControlBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Field handles shared by all instances and set once by the static constructor before any
	/// property can run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_color;

	private static readonly nint NativeFieldInfoPtr_intensity;

	private static readonly nint NativeFieldInfoPtr_bounceIntensity;

	private static readonly nint NativeFieldInfoPtr_range;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Color color
	{
		get
		{
			// Color is read as a whole struct from base + offset, so the native field must match
			// UnityEngine.Color's four-float layout.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe float intensity
	{
		get
		{
			// Plain float fields need no GC write barrier because they hold no references.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
		}
	}

	public unsafe float bounceIntensity
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceIntensity);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceIntensity)) = value;
		}
	}

	public unsafe float range
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	static LightControlBehaviour()
	{
		// The class lookup and class initialisation come first because every later field and
		// method lookup takes this class pointer.
		Il2CppClassPointerStore<LightControlBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightControlBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightControlBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControlBehaviour>.NativeClassPtr, "color");
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControlBehaviour>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_bounceIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControlBehaviour>.NativeClassPtr, "bounceIntensity");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightControlBehaviour>.NativeClassPtr, "range");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightControlBehaviour>.NativeClassPtr, 100663411);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148267, XrefRangeEnd = 148269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightControlBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightControlBehaviour>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; a native exception comes
		// back through exception and is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public LightControlBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
