/*
 * Exposes a native Fungus AddPassive command as a managed class, forwarding each call and field
 * access to the native object through its pointer. The static constructor resolves the native
 * class, its two string fields and its three methods once, and all instances share those handles.
 * The keys and passives properties read and write the native fields in place, so the data lives on
 * the native object, not in this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class AddPassive : Command
{
	/// <summary>
	/// Looks the method up on the native object's runtime class, so a native override of OnExecute
	/// is what runs. No arguments are passed, and a native exception comes back through intPtr and
	/// is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305621, XrefRangeEnd = 305677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the Color as a boxed object, so the struct is copied out of the
		// unboxed payload.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates an uninitialized native object and binds it to this wrapper through the pointer
	/// constructor. It then runs the native parameterless constructor directly, without a virtual
	/// lookup.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddPassive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddPassive>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AddPassive(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_keys;

	private static readonly IntPtr NativeFieldInfoPtr_passives;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string keys
	{
		get
		{
			// The field offset is looked up on every access. The slot holds a pointer to a native
			// string, which is converted into a new managed string.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector tracks the newly created native string now referenced from
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string passives
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passives);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passives), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static AddPassive()
	{
		Il2CppClassPointerStore<AddPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AddPassive");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPassive>.NativeClassPtr);
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPassive>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_passives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPassive>.NativeClassPtr, "passives");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPassive>.NativeClassPtr, 100678458);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPassive>.NativeClassPtr, 100678459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPassive>.NativeClassPtr, 100678460);
	}
}
