/*
 * Exposes a managed proxy for a native IL2CPP command object. Each property reads or writes its
 * field directly in native memory, at the offset the runtime reports. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor must complete before
 * any member is used, because it resolves the native class pointer and every field and method
 * handle those members rely on. An instance either allocates a new native object and runs its
 * native constructor, or wraps a pointer it is given. Native exceptions from any forwarded call
 * are rethrown on the managed side once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus.Addition;

public class CameraEnable : AVGCommand
{
	/// <summary>
	/// Field handle resolved once by the static constructor; the accessors ask the runtime for its
	/// byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Enable;

	private static readonly nint NativeFieldInfoPtr_m_CameraID;

	private static readonly nint NativeFieldInfoPtr_characterStage;

	/// <summary>
	/// Method handles looked up by metadata token; the virtual ones are resolved again against each
	/// object's actual class at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_Enable
	{
		get
		{
			// The NotNull conversion rejects a wrapper with no native object behind it before any
			// memory is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field address is the native object's address plus the field offset. For example,
			// an object at 0x1000 with offset 0x20 gives 0x1020, and the bool is read in place
			// there.
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CameraEnable.NativeFieldInfoPtr_m_Enable));
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Value-type fields take a plain store; only the reference field below needs a GC
			// write barrier.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CameraEnable.NativeFieldInfoPtr_m_Enable));
			*(bool*)(void*)intPtr2 = value;
		}
	}

	public unsafe int m_CameraID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CameraEnable.NativeFieldInfoPtr_m_CameraID));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CameraEnable.NativeFieldInfoPtr_m_CameraID));
			*(int*)(void*)intPtr2 = value;
		}
	}

	public unsafe StageData characterStage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CameraEnable.NativeFieldInfoPtr_characterStage));
			// The field holds a raw native object pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)num;
			StageData result;
			// Zero maps to null; any other pointer is handed to the object pool, which returns a
			// managed wrapper for it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StageData>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference. A null value stores a zero pointer, since the plain conversion is
			// used here rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CameraEnable.NativeFieldInfoPtr_characterStage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311866, XrefRangeEnd = 311869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// The result is discarded; the call only rejects a wrapper without a native object before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually, so an override in the object's native subclass runs. No arguments
		// are passed, and a native exception comes back through intPtr instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CameraEnable.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as OnInit, for the execute step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CameraEnable.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch, for the interrupt step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CameraEnable.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311869, XrefRangeEnd = 311899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFinish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch, for the finish step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CameraEnable.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The Color is returned boxed as a native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CameraEnable.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed data, which is copied out as a UnityEngine.Color
		// value.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that object. This relies on the static
	/// constructor having set the native class pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311899, XrefRangeEnd = 311900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraEnable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CameraEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public CameraEnable(IntPtr pointer)
		: base(pointer)
	{
	}

	static CameraEnable()
	{
		// Finds the native class by assembly, namespace and class name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<CameraEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CameraEnable");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr);
		// Fields are found by name, so each name must match the native class's field exactly.
		CameraEnable.NativeFieldInfoPtr_m_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, "m_Enable");
		CameraEnable.NativeFieldInfoPtr_m_CameraID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, "m_CameraID");
		CameraEnable.NativeFieldInfoPtr_characterStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, "characterStage");
		// Methods are found by metadata token rather than by name, so the tokens must match the
		// loaded assembly.
		CameraEnable.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, 100679352);
		CameraEnable.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, 100679353);
		CameraEnable.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, 100679354);
		CameraEnable.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, 100679355);
		CameraEnable.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, 100679356);
		CameraEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEnable>.NativeClassPtr, 100679357);
	}
}
