/*
 * Exposes a managed proxy for the native IL2CPP class HurtCollider, whose entity value can be
 * reached through the native getter and setter or directly through its backing field in object
 * memory. The static constructor looks up the class, field and method handles once, and every
 * member relies on them. Method calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class HurtCollider : MonoBehaviour
{
	static HurtCollider()
	{
		Il2CppClassPointerStore<HurtCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HurtCollider");
		// Runs the native class initializer so the class's static state is ready before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HurtCollider>.NativeClassPtr);
		HurtCollider.NativeFieldInfoPtr__entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HurtCollider>.NativeClassPtr, "<entity>k__BackingField");
		HurtCollider.NativeMethodInfoPtr_get_entity_Public_get_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtCollider>.NativeClassPtr, 100665355);
		HurtCollider.NativeMethodInfoPtr_set_entity_Public_set_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtCollider>.NativeClassPtr, 100665356);
		HurtCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurtCollider>.NativeClassPtr, 100665357);
	}

	public unsafe EntityController entity
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HurtCollider.NativeMethodInfoPtr_get_entity_Public_get_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native property holds null. Otherwise the object pool
			// supplies a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityController>(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime reads the single argument through the address of the local that holds
			// the object pointer.
			IL2CPP.il2cpp_runtime_invoke(HurtCollider.NativeMethodInfoPtr_set_entity_Public_set_Void_EntityController_0, self, (void**)(&intPtr), out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HurtCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HurtCollider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(HurtCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public HurtCollider(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe EntityController _entity_k__BackingField
	{
		get
		{
			// Reads the field at the object's address plus the field offset, without going through
			// the native getter.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HurtCollider.NativeFieldInfoPtr__entity_k__BackingField);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector is told about the new
			// reference, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HurtCollider.NativeFieldInfoPtr__entity_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__entity_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_entity_Public_get_EntityController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_entity_Public_set_Void_EntityController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
