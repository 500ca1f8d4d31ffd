/*
 * Wraps a native object of the Fungus ReturnToAVG class as a managed Command. The static
 * constructor finds the class, runs its static setup, and stores handles to the result and
 * _showMandala fields and to four methods. Every later member uses those handles. OnExecute and
 * GetButtonColor find the method on the object's own native class. OnLoadingUIStartComplete and
 * the constructor call their stored handle directly. Both properties read and write plain values
 * straight in object memory, with no write barrier, since neither field holds a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppFungus;

public class ReturnToAVG : Command
{
	/// <summary>
	/// The result property reads the field's raw bytes as this enum. Its values, which default to 0
	/// through 3 for AVG1 to AVG4, therefore have to match the native enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ResultType")]
	public enum ResultType
	{
		AVG1,
		AVG2,
		AVG3,
		AVG4
	}

	/// <summary>
	/// Handle for the result field. The property adds its offset to the object base on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_result;

	private static readonly IntPtr NativeFieldInfoPtr__showMandala;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadingUIStartComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReturnToAVG()
	{
		// Every lookup that follows needs this class pointer, so it is resolved first.
		Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ReturnToAVG");
		// Native static initialization has to finish before instances or members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr);
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr, "result");
		NativeFieldInfoPtr__showMandala = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr, "_showMandala");
		// Each method handle comes from a metadata token on this class.
		NativeMethodInfoPtr_OnLoadingUIStartComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr, 100678873);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr, 100678874);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr, 100678875);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr, 100678876);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLoadingUIStartComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called through its stored handle with no virtual lookup, so the method bound here runs
		// even on a native subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadingUIStartComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308160, XrefRangeEnd = 308218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup on the object's native class, so an override of OnExecute is the one that
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned native Color and copies its fields into the managed struct.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308218, XrefRangeEnd = 308219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReturnToAVG()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToAVG>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated in the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any constructor.
	/// </summary>
	public ReturnToAVG(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ResultType result
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
			// The value is reinterpreted with no range check. A native value of 7, for example,
			// comes back as an unnamed ResultType 7.
			return *(ResultType*)(void*)intPtr;
		}
		set
		{
			// Plain store with no write barrier, because the field holds a value, not a reference.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
			*(ResultType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe bool _showMandala
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showMandala);
			// A native bool takes one byte, and any non-zero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into that one byte.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showMandala);
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = ((!value) ? ((byte)0) : ((byte)1));
		}
	}
}
