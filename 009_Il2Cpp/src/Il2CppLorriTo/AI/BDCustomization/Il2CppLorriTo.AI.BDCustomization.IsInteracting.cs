/*
 * Wraps a native behavior-tree conditional task that holds one controller reference, and exposes
 * that field plus the task's OnAwake, OnUpdate and constructor to managed code. The static
 * constructor caches the class, field and method handles that the property and every call depend
 * on. The controller accessor reads the field at the object pointer plus the field offset, and
 * writes it through the GC write barrier. Each call forwards to the native method and turns a
 * captured native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsInteracting : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	/// <summary>
	/// Field handle resolved once; the property asks for its offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.MyCharacterController controller
	{
		get
		{
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			nint num = *(nint*)@field;
			// A zero pointer is returned as null rather than wrapped.
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.MyCharacterController>(num);
		}
		set
		{
			nint write = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @field = write + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			// Stored via the write barrier so the collector tracks the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(write, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IsInteracting()
	{
		// The class pointer has to be set before the field and method lookups below, which all
		// take it as input.
		Il2CppClassPointerStore<IsInteracting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsInteracting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInteracting>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInteracting>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInteracting>.NativeClassPtr, 100673425);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInteracting>.NativeClassPtr, 100673426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInteracting>.NativeClassPtr, 100673427);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260627, XrefRangeEnd = 260633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr** obj = null;
		IntPtr exc;
		// Dispatch is virtual on the native object, so a subclass override of OnAwake would be the
		// one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260633, XrefRangeEnd = 260634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr** obj = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed TaskStatus result is unboxed and read by value.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor, raising any exception it
	/// throws.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsInteracting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInteracting>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without constructing a new one.
	/// </summary>
	public IsInteracting(IntPtr pointer)
		: base(pointer)
	{
	}
}
