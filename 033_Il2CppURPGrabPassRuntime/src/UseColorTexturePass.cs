/*
 * Managed ScriptableRenderPass wrapper over a native IL2CPP object of the UseColorTexturePass
 * class. The static constructor resolves the class handle once, then looks up four field handles
 * by name and two method handles by metadata token. Each property turns a field handle into a byte
 * offset inside the wrapped native object, then reads or writes that memory. Reference-typed
 * fields go through the object pool and the GC write barrier, while value-typed fields are copied
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Il2CppURPGrabPass.Runtime;

public class UseColorTexturePass : ScriptableRenderPass
{
	private static readonly nint NativeFieldInfoPtr__profilingSampler;

	private static readonly nint NativeFieldInfoPtr__shaderTagIds;

	private static readonly nint NativeFieldInfoPtr__sortingCriteria;

	private static readonly nint NativeFieldInfoPtr__filteringSettings;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GrabTiming_IEnumerable_1_String_SortingCriteria_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

	/// <summary>
	/// The class pointer is stored first because the class-init call and every field and method
	/// lookup below pass it as their argument.
	/// </summary>
	static UseColorTexturePass()
	{
		Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("URPGrabPass.dll", "URPGrabPass.Runtime", "UseColorTexturePass");
		// Runs the native static initializer before any field offsets are used, so the class
		// metadata is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr);
		NativeFieldInfoPtr__profilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr, "_profilingSampler");
		NativeFieldInfoPtr__shaderTagIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr, "_shaderTagIds");
		NativeFieldInfoPtr__sortingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr, "_sortingCriteria");
		NativeFieldInfoPtr__filteringSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr, "_filteringSettings");
		// Both methods are found by metadata token rather than by name, which keeps the
		// constructor and Execute overloads apart.
		NativeMethodInfoPtr__ctor_Public_Void_GrabTiming_IEnumerable_1_String_SortingCriteria_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address instead of allocating a new
	/// one.
	/// </summary>
	public UseColorTexturePass(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ProfilingSampler _profilingSampler
	{
		get
		{
			// The field address is the object's base pointer plus the runtime offset, so it stays
			// correct even if the native layout differs between builds.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profilingSampler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero stored pointer maps to null, and any other pointer goes through the pool to
			// get a managed wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfilingSampler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profilingSampler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ShaderTagId> _shaderTagIds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shaderTagIds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same zero-to-null rule as the sampler, with the list wrapped as an IL2CPP generic
			// list of ShaderTagId.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShaderTagId>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shaderTagIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SortingCriteria _sortingCriteria
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortingCriteria));
			// The enum value is read in place with no pool lookup, because it holds no object
			// reference.
			return *(SortingCriteria*)(void*)intPtr;
		}
		set
		{
			*(SortingCriteria*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortingCriteria)) = value;
		}
	}

	public unsafe FilteringSettings _filteringSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteringSettings));
			// The struct is copied out by value, so changing the copy does not change the native
			// field until it is assigned back through the setter.
			return *(FilteringSettings*)(void*)intPtr;
		}
		set
		{
			*(FilteringSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteringSettings)) = value;
		}
	}
}
