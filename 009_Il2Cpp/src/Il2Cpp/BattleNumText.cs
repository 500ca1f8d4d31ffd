/*
 * Wraps the native BattleNumText class, a PopoutText subtype, exposing its txt text component, its
 * static preSpr string, a virtually dispatched OnInit and a native constructor. The static
 * constructor resolves the class and each handle before any member runs. The instance field is
 * read by offset and stored through the write barrier. preSpr instead goes through the runtime's
 * static-field calls, with string conversion in each direction.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class BattleNumText : PopoutText
{
	private static readonly nint NativeFieldInfoPtr_txt;

	private static readonly nint NativeFieldInfoPtr_preSpr;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_String_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public TextMeshProUGUI txt
	{
		get
		{
			unsafe
			{
				// A zero pointer gives null; otherwise a wrapper for the TextMeshProUGUI object is
				// returned.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt));
				TextMeshProUGUI result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				else
				{
					result = default(TextMeshProUGUI);
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				// Stores through the write barrier so the garbage collector records the new
				// reference; null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(IntPtr*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Static field, so neither an instance pointer nor a field offset is involved.
	/// </summary>
	public static string preSpr
	{
		get
		{
			unsafe
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the field's current string pointer into value, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preSpr, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		set
		{
			unsafe
			{
				// The managed value is converted to a native string before it is stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_preSpr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Resolves the override for the object's actual native class before invoking, so a subclass's
	/// OnInit runs in place of this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233485, XrefRangeEnd = 233491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233508, XrefRangeEnd = 233509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleNumText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleNumText>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already constructed native object without running any native constructor.
	/// </summary>
	public BattleNumText(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is set and the native static initializer run before the field and method
	/// handles are resolved from it.
	/// </summary>
	static BattleNumText()
	{
		Il2CppClassPointerStore<BattleNumText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleNumText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleNumText>.NativeClassPtr);
		NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleNumText>.NativeClassPtr, "txt");
		NativeFieldInfoPtr_preSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleNumText>.NativeClassPtr, "preSpr");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleNumText>.NativeClassPtr, 100671303);
		NativeMethodInfoPtr_Setup_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleNumText>.NativeClassPtr, 100671304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleNumText>.NativeClassPtr, 100671305);
	}
}
