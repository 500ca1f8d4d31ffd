/*
 * Wraps the native Fungus While command, a subclass of If, so managed code can call it through
 * IL2CPP. The static constructor resolves the class and caches method handles, which every member
 * needs before it can run. OnExecute, OpenBlock and GetButtonColor each make a no-argument call
 * through the runtime. The runtime first picks the implementation for the object's actual class
 * and passes any native exception back as a managed one. After that, a boxed result is unboxed
 * into a bool or a UnityEngine Color. The parameterless constructor builds a fresh native object,
 * while the IntPtr constructor only wraps one that exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class While : If
{
	static While()
	{
		// The class pointer must be set before the method lookups below, since each of them takes
		// it.
		Il2CppClassPointerStore<While>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "While");
		// Ensures the native class's static initialisation has run before any method is called
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<While>.NativeClassPtr);
		While.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<While>.NativeClassPtr, 100677027);
		While.NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<While>.NativeClassPtr, 100677028);
		While.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<While>.NativeClassPtr, 100677029);
		While.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<While>.NativeClassPtr, 100677030);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295879, XrefRangeEnd = 295891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		// Resolving the method against the object's own class lets a native subclass's OnExecute
		// run in place of While's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), While.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OpenBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), While.NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0);
		// With no arguments a null parameter array is passed, and the bool result arrives as a
		// boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// Throws any native exception before the result is touched, so a failed call never reads a
		// box that may not exist.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), While.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0);
		// Color is a struct, so the runtime returns it boxed just as it does the bool in
		// OpenBlock.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed pointer copies the Color's fields into the returned value.
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295891, XrefRangeEnd = 295892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe While() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<While>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(While.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used for native objects that already exist; no native constructor runs.
	/// </summary>
	public While(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This and the handles below are set once in the static constructor and are only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBlock_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
