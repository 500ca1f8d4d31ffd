/*
 * Wraps the native ForbidInputFlag component so managed code can create it and call its Awake and
 * OnDestroy handlers. The static constructor resolves the class, initialises it and looks up each
 * method by metadata token. Every wrapper then calls il2cpp_runtime_invoke on this instance's
 * native pointer with no arguments. A returned native exception is turned into a managed one.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class ForbidInputFlag : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputForbid_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ForbidInputFlag()
	{
		Il2CppClassPointerStore<ForbidInputFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForbidInputFlag");
		// Class initialisation runs before any method lookup, so the lookups resolve against a
		// ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForbidInputFlag>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidInputFlag>.NativeClassPtr, 100668383u);
		NativeMethodInfoPtr_OnInputForbid_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidInputFlag>.NativeClassPtr, 100668384u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidInputFlag>.NativeClassPtr, 100668385u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForbidInputFlag>.NativeClassPtr, 100668386u);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; no native constructor runs.
	/// </summary>
	public ForbidInputFlag(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196642, XrefRangeEnd = 196675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Runs the native Awake body on this instance immediately, at the moment of the managed
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196679, XrefRangeEnd = 196697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Same pattern as Awake, for the native OnDestroy body; an exception thrown there surfaces
		// here through RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForbidInputFlag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForbidInputFlag>.NativeClassPtr))
	{
		// The chained constructor allocates the object first, then the native constructor is run
		// on it.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
