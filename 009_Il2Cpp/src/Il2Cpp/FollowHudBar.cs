/*
 * Lets managed code drive a FollowHudBar object, a HudBar subtype that lives in the IL2CPP
 * runtime. The static constructor looks up the native class in Assembly-CSharp.dll, runs its class
 * initializer, and caches handles for its fields and methods, and every other member depends on
 * those handles. Each method wrapper packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke, and turns any reported native exception into a managed one. The field
 * properties skip the native code and read or write the object's memory directly at each field's
 * offset, using a GC write barrier when they store a reference.
 */
using System;
using Il2CppAnimancer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FollowHudBar : HudBar
{
	/// <summary>
	/// Field handles filled in by the static constructor; the properties near the end turn them
	/// into byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HpType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_rootCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_shellBrokenUI;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the wrappers below pass
	/// them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HpType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HpType_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQTESelect_Private_Void_MyEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQTEEnter_Private_Void_MyEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQTEExit_Private_Void_EntityController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Virtual_Void_EntityController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so any logic in
	/// them runs, and each call converts the string between its managed and IL2CPP forms.
	/// </summary>
	public unsafe string HpType
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 18688L, RefRangeEnd = 18704L, XrefRangeStart = 18688L, XrefRangeEnd = 18704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(&exc));
			// Turns a native exception reported through exc into a managed throw; without this
			// check the caller would not see the failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18705L, RefRangeEnd = 18712L, XrefRangeStart = 18705L, XrefRangeEnd = 18712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the converted string pointer, matching the setter's single
			// parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HpType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(&exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235410L, XrefRangeEnd = 235463L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// OnInit is virtual on the native side, so the handle is first resolved against the
		// object's runtime class; an override in a further derived native class is then the one
		// invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(&exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235463L, XrefRangeEnd = 235478L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQTESelect(MyEnemyController arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQTESelect_Private_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(&exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235478L, XrefRangeEnd = 235488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnQTEEnter(MyEnemyController arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQTEEnter_Private_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(&exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235500L, XrefRangeEnd = 235523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetController(EntityController enemy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(enemy);
		// Resolved virtually as in OnInit, so a native override of SetController receives the
		// call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetController_Public_Virtual_Void_EntityController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(&exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235523L, XrefRangeEnd = 235534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Update is not virtual, so the cached handle is invoked directly with no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(&exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FollowHudBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out *(&exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FollowHudBar()
	{
		// Must succeed before anything else works: every handle below is looked up against this
		// class pointer.
		Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowHudBar");
		// Runs the native class initializer so that the class is ready before its fields and
		// methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr);
		// The backing field is found by its native name, including the angle brackets.
		NativeFieldInfoPtr__HpType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, "<HpType>k__BackingField");
		NativeFieldInfoPtr_rootCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, "rootCanvas");
		NativeFieldInfoPtr_shellBrokenUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, "shellBrokenUI");
		NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, "lastPosition");
		// Looking methods up by metadata token rather than by name keeps same-named methods apart.
		NativeMethodInfoPtr_get_HpType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671438);
		NativeMethodInfoPtr_set_HpType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671439);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671440);
		NativeMethodInfoPtr_OnQTESelect_Private_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671441);
		NativeMethodInfoPtr_OnQTEEnter_Private_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671442);
		NativeMethodInfoPtr_OnQTEExit_Private_Void_EntityController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671443);
		NativeMethodInfoPtr_SetController_Public_Virtual_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671444);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowHudBar>.NativeClassPtr, 100671446);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// public constructor chains here after it allocates.
	/// </summary>
	public FollowHudBar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind HpType directly, skipping any logic in the native
	/// accessors.
	/// </summary>
	public unsafe string _HpType_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field's offset, so the
			// read follows the native object's own layout.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpType_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector is told about the
			// new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Canvas rootCanvas
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Canvas result;
			// A zero pointer in the field gives null; otherwise the pool returns a managed wrapper
			// for the native Canvas.
			if (!(intPtr == IntPtr.Zero))
			{
				Canvas canvas = Il2CppObjectPool.Get<Canvas>(intPtr);
				result = canvas;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer and clears the field; the write barrier records
			// the reference change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NamedAnimancerComponent shellBrokenUI
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBrokenUI);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			NamedAnimancerComponent result;
			// Same pattern as rootCanvas: a zero pointer gives null, and any other value is
			// wrapped through the pool.
			if (!(intPtr == IntPtr.Zero))
			{
				NamedAnimancerComponent namedAnimancerComponent = Il2CppObjectPool.Get<NamedAnimancerComponent>(intPtr);
				result = namedAnimancerComponent;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the component's native pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shellBrokenUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object, so it is copied in and out by
	/// value.
	/// </summary>
	public unsafe Vector3 lastPosition
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition);
			return *(Vector3*)(void*)value;
		}
		// Overwrites the inline value in place; no write barrier is used because no reference is
		// stored.
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
		}
	}
}
