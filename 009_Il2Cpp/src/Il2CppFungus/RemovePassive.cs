/*
 * Wraps a native IL2CPP object of the Fungus RemovePassive class so managed code can use it as a
 * Command. The static constructor finds the native class, runs its static setup, and stores
 * handles to its two string fields and three methods. Every later member uses those handles.
 * OnExecute and GetButtonColor find the method on the object's own native class, while the
 * constructor calls its method handle directly. The keys and passives properties read and write
 * the native string fields in place.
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

public class RemovePassive : Command
{
	/// <summary>
	/// Field handle resolved once by name. Its byte offset is fetched again on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keys;

	private static readonly IntPtr NativeFieldInfoPtr_passives;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RemovePassive()
	{
		// The field and method lookups below all take this class pointer, so it must be set first.
		// The class is found by assembly, namespace and name.
		Il2CppClassPointerStore<RemovePassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "RemovePassive");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePassive>.NativeClassPtr);
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePassive>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_passives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemovePassive>.NativeClassPtr, "passives");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePassive>.NativeClassPtr, 100678870);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePassive>.NativeClassPtr, 100678871);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePassive>.NativeClassPtr, 100678872);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308102, XrefRangeEnd = 308160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		// Throws on a null native pointer before calling anything. The returned pointer is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual native class, so a native override of
		// OnExecute runs. A native exception comes back in exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		// Turns a non-zero exc into a managed exception. If exc is zero, the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the Color boxed. Unboxing gives a pointer to its data, which is
		// copied out by value.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemovePassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemovePassive>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object. Its native constructor body
		// runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running its
	/// constructor.
	/// </summary>
	public RemovePassive(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string keys
	{
		get
		{
			// Field address is object base plus field offset. The slot holds a native string
			// pointer, converted to a managed string.
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
			// The slot holds a garbage-collected reference, so the new native string is stored
			// through the write barrier and not by a plain pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string passives
	{
		get
		{
			nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passives);
			// Same read path as keys, using the passives field offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passives);
			// Same barrier-guarded store as keys.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + num), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
