/*
 * Wraps a native AddRandomVelocity object so managed code can read or set its intensity field in
 * place and run its native Update and constructor, using handles that the static constructor
 * resolves once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AddRandomVelocity : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_intensity;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float intensity
	{
		get
		{
			// Copies the 4-byte float at the object address plus the field offset fetched from the
			// handle, so reads always see the native object's current value.
			return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44879, XrefRangeEnd = 44885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Update with no arguments. A non-zero exception pointer afterwards is
		// rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44885, XrefRangeEnd = 44886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AddRandomVelocity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddRandomVelocity>.NativeClassPtr))
	{
		// The chained constructor allocated the native object, and this step runs its native
		// constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running any constructor
	/// code.
	/// </summary>
	public AddRandomVelocity(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddRandomVelocity()
	{
		// Setting the class pointer first matters because the class initialisation and the field
		// and method lookups below all take it.
		Il2CppClassPointerStore<AddRandomVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AddRandomVelocity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddRandomVelocity>.NativeClassPtr);
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddRandomVelocity>.NativeClassPtr, "intensity");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRandomVelocity>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddRandomVelocity>.NativeClassPtr, 100663958);
	}
}
