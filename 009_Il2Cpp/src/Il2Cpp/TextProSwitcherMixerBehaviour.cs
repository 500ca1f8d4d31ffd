/*
 * Exposes a native Timeline mixer behaviour to managed code by reading and writing its fields
 * straight from native memory and forwarding method calls to the native runtime. The static
 * constructor resolves the native class, runs its class initializer and looks up every field and
 * method handle, so it must complete before any member is used. Value fields (color, font size,
 * first-frame flag) are copied in and out with plain memory access, while the string and object
 * fields are written through the GC write barrier. UpdateLayout and the parameterless constructor
 * call native code through the runtime invoke API and rethrow any native exception.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

public class TextProSwitcherMixerBehaviour : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultFontSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultText;

	private static readonly IntPtr NativeFieldInfoPtr_m_TrackBinding;

	private static readonly IntPtr NativeFieldInfoPtr_m_FirstFrameHappened;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Color m_DefaultColor
	{
		get
		{
			// The field's address is the object's base pointer plus the offset resolved for this
			// field's handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultColor);
			// Color is a value struct, so it is copied out of the field memory here and written
			// back with a direct pointer store; no write barrier is needed because it holds no
			// references.
			return (Color)Marshal.PtrToStructure(intPtr, typeof(Color));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultColor)) = value;
		}
	}

	public unsafe float m_DefaultFontSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultFontSize);
			// Read the same way as the color, a float copied out of the field's memory at its
			// offset.
			return (float)Marshal.PtrToStructure(intPtr, typeof(float));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultFontSize)) = value;
		}
	}

	public unsafe string m_DefaultText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultText);
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Strings are references, so the converted native string is stored through the GC
			// write barrier, unlike the value fields above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe LocalizableChildrenSwitcher m_TrackBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackBinding);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero native reference maps to null; otherwise the pool supplies the managed
			// wrapper for that object.
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value is stored as a zero pointer, clearing the binding.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackBinding), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_FirstFrameHappened
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened);
			// The flag is read as the bool stored at the field offset, with no conversion.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstFrameHappened)) = value;
		}
	}

	static TextProSwitcherMixerBehaviour()
	{
		// The class pointer must be set before class initialization and the field and method
		// lookups, which all take it as input.
		Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextProSwitcherMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_DefaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, "m_DefaultColor");
		NativeFieldInfoPtr_m_DefaultFontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, "m_DefaultFontSize");
		NativeFieldInfoPtr_m_DefaultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, "m_DefaultText");
		NativeFieldInfoPtr_m_TrackBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, "m_TrackBinding");
		NativeFieldInfoPtr_m_FirstFrameHappened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, "m_FirstFrameHappened");
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr, 100664374);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160076, XrefRangeEnd = 160086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native method on this object with no arguments; a native exception comes back
		// through exc and is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextProSwitcherMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProSwitcherMixerBehaviour>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public TextProSwitcherMixerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
