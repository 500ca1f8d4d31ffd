/*
 * Wraps a native object of the Fungus ReturnToPrepare class as a managed Command. It exposes
 * execute and finish hooks, a BackToPrepare method and the _isExecute flag. The static constructor
 * finds the class, runs its static setup, and stores one field handle and four method handles that
 * every later member uses. OnExecute and OnFinish are looked up on the object's native class so
 * overrides run. BackToPrepare and the constructor are called through their stored handle. Every
 * call turns a native exception into a managed one.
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

public class ReturnToPrepare : Command
{
	/// <summary>
	/// Field handle for the _isExecute flag. Its offset is fetched on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isExecute;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToPrepare_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReturnToPrepare()
	{
		// The field and method lookups below depend on this class pointer, so it is set first.
		Il2CppClassPointerStore<ReturnToPrepare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ReturnToPrepare");
		// Native static initialization runs before any member is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToPrepare>.NativeClassPtr);
		NativeFieldInfoPtr__isExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToPrepare>.NativeClassPtr, "_isExecute");
		// Methods are resolved by metadata token on this class, not by name.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToPrepare>.NativeClassPtr, 100678877);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToPrepare>.NativeClassPtr, 100678878);
		NativeMethodInfoPtr_BackToPrepare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToPrepare>.NativeClassPtr, 100678879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToPrepare>.NativeClassPtr, 100678880);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308219, XrefRangeEnd = 308221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's native class, so an override of OnExecute runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like OnExecute, OnFinish is looked up virtually, and a native exception is rethrown as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToPrepare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called directly through its stored handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToPrepare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReturnToPrepare()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToPrepare>.NativeClassPtr))
	{
		// Runs the native constructor body on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public ReturnToPrepare(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _isExecute
	{
		get
		{
			// The flag is one byte at the field offset, and any non-zero value reads as true.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecute);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes 1 or 0 into that byte with a plain store, since a bool needs no write
			// barrier.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecute);
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = ((!value) ? ((byte)0) : ((byte)1));
		}
	}
}
