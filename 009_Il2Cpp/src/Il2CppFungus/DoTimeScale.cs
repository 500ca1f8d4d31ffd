/*
 * Exposes the native Fungus.DoTimeScale class from Assembly-CSharp.dll as a managed command type
 * that reads and writes the native object's memory directly. The static constructor finds the
 * native class once, then its three fields and five methods, and caches their handles. Each
 * property turns a cached field handle into an address inside the native object. Each method asks
 * the runtime to run the native implementation and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class DoTimeScale : Command
{
	/// <summary>
	/// Field handles like this one stay zero until the static constructor assigns them, so every
	/// accessor depends on that constructor having run first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_priority;

	private static readonly IntPtr NativeFieldInfoPtr_indexInBattleMisc;

	private static readonly IntPtr NativeFieldInfoPtr_waitForComplete;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, and are resolved again
	/// against the object's own class when called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int priority
	{
		get
		{
			// Adds the field's byte offset, which counts from the start of the native object, to
			// the object's address to get the field's address; this fails first if the wrapper
			// holds no native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority);
			// Reads four bytes at that address as an int, with no copy or conversion, so native
			// code sees any write made through the setter at once.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int indexInBattleMisc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexInBattleMisc);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexInBattleMisc);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool waitForComplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete);
			// Reads one byte as a bool, so the native field's layout must match a one-byte bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe override bool IsWaitForFinish
	{
		[CallerCount(0)]
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Looks up the override for this object's actual native class, so a native subclass's
			// getter runs, not necessarily the one for DoTimeScale.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// If the native call set an exception pointer, it is thrown here as a managed
			// exception, before any return value is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the result is unboxed and its first byte
			// read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306122, XrefRangeEnd = 306137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Runs with no arguments and returns nothing; the native method's effects are visible only
		// through the object's state.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306137, XrefRangeEnd = 306142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306142, XrefRangeEnd = 306144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies a Unity Color struct out of the unboxed result, which relies on the native and
		// managed Color sharing one memory layout.
		return *(Color*)IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr));
	}

	/// <summary>
	/// Allocates a new native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it, so native field setup happens after the wrapper exists.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoTimeScale()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public DoTimeScale(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member above can be used.
	/// </summary>
	static DoTimeScale()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "DoTimeScale");
		// Initialises the native class, including its static state, before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr);
		NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr, "priority");
		NativeFieldInfoPtr_indexInBattleMisc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr, "indexInBattleMisc");
		NativeFieldInfoPtr_waitForComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr, "waitForComplete");
		NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr, 100678545);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr, 100678546);
		NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr, 100678547);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr, 100678548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoTimeScale>.NativeClassPtr, 100678549);
	}
}
