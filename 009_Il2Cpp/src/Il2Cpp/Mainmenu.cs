/*
 * Wraps the native Mainmenu component from Assembly-CSharp.dll as a managed MonoBehaviour that
 * holds a pointer to the native object. The static constructor looks up the class once, along with
 * one method handle each for PlayGame, QuitGame and the parameterless constructor. Each public
 * method then calls the matching handle on this object's pointer with no arguments and turns any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp;

public class Mainmenu : MonoBehaviour
{
	/// <summary>
	/// Adopts an existing native object pointer as is; the native constructor is not run again
	/// here.
	/// </summary>
	public Mainmenu(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Mainmenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mainmenu>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object; this runs its native
		// parameterless constructor, so a null argument array is enough.
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Mainmenu()
	{
		// Looks up the class by assembly, an empty namespace and name, then initializes it before
		// the method handles are taken from it.
		Il2CppClassPointerStore<Mainmenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mainmenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mainmenu>.NativeClassPtr);
		NativeMethodInfoPtr_PlayGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mainmenu>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_QuitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mainmenu>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mainmenu>.NativeClassPtr, 100663886);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155096, XrefRangeEnd = 155102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayGame()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Checking the exception out value right after the call means a native failure is thrown
		// here rather than silently lost.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155102, XrefRangeEnd = 155109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuitGame()
	{
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
