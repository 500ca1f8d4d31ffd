/*
 * Lets managed code reach a native manager that keeps a list of managed volumes and refreshes
 * volume profiles. The static constructor resolves the native class, runs its initializer and
 * caches a field handle and method handles, which the accessors and calls below depend on. The
 * list field is read and written directly in the object's memory at its runtime offset. The
 * methods put their single object argument into a pointer array, invoke the native method and turn
 * any native exception into a managed throw.
 */
using System;
using Il2Cpp;
using Il2CppCinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Rendering;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppValnonex.Core;

public class ManagedVolumeManager : ManagerSingleton<ManagedVolumeManager>
{
	private static readonly nint NativeFieldInfoPtr__managedVolumes;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAdded_Private_Void_ManagedVolume_0;

	private static readonly nint NativeMethodInfoPtr_OnRemoved_Private_Void_ManagedVolume_0;

	private static readonly nint NativeMethodInfoPtr_RefershAllProfiles_Public_Void_ManagedPostProcessing_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshProfileVolumeBySettings_Private_Void_VolumeProfile_0;

	private static readonly nint NativeMethodInfoPtr_CheckVolumeProfile_Private_Void_VolumeProfile_ManagedPostProcessing_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	public unsafe List<ManagedVolume> _managedVolumes
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the field, so the layout is never hard-coded.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__managedVolumes));
			nint value = *(nint*)fieldAddress;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies a wrapper for the native list.
			return value == 0 ? null : Il2CppObjectPool.Get<List<ManagedVolume>>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier instead of a plain store lets the native
			// garbage collector track the new reference held by the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__managedVolumes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335962, XrefRangeEnd = 335967)]
	public unsafe void OnAdded(ManagedVolume arg0)
	{
		// The runtime takes arguments as an array of pointers with one slot per parameter, so a
		// single-slot array is placed on the stack for the call.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		// The instance goes through the NotNull conversion, whereas the argument uses the plain
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAdded_Private_Void_ManagedVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335967, XrefRangeEnd = 335971)]
	public unsafe void OnRemoved(ManagedVolume arg0)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoved_Private_Void_ManagedVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431)]
	public unsafe void RefreshProfileVolumeBySettings(VolumeProfile profile)
	{
		void** args = stackalloc void*[1];
		// The profile is passed as its native object pointer in the only argument slot.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(profile);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshProfileVolumeBySettings_Private_Void_VolumeProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336039, XrefRangeEnd = 336067)]
	public unsafe override void Release()
	{
		// Resolves Release against the object's actual native class, so an override in a subclass
		// runs rather than this class's declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ManagedVolumeManager(nint pointer)
		: base(pointer)
	{
	}

	static ManagedVolumeManager()
	{
		// Stored first because the class initializer and every field and method lookup below take
		// this class pointer.
		Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "ManagedVolumeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr);
		NativeFieldInfoPtr__managedVolumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr, "_managedVolumes");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr, 100681359);
		NativeMethodInfoPtr_OnAdded_Private_Void_ManagedVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr, 100681360);
		NativeMethodInfoPtr_OnRemoved_Private_Void_ManagedVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr, 100681361);
		NativeMethodInfoPtr_RefershAllProfiles_Public_Void_ManagedPostProcessing_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr, 100681362);
		NativeMethodInfoPtr_RefreshProfileVolumeBySettings_Private_Void_VolumeProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr, 100681363);
		NativeMethodInfoPtr_CheckVolumeProfile_Private_Void_VolumeProfile_ManagedPostProcessing_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr, 100681364);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr, 100681365);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335924, XrefRangeEnd = 335962)]
	public unsafe ManagedVolumeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedVolumeManager>.NativeClassPtr))
	{
		// Runs the native constructor body on the object the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
