/*
 * Wraps a native behavior-tree conditional task so that managed code can read and write its two
 * reference fields and call its OnAwake, OnUpdate and constructor inside the IL2CPP runtime. The
 * static constructor resolves the native class, field and method handles once, and every accessor
 * and call after that works from those cached handles plus this object's native pointer. The
 * property getters read the pointer stored at the object address plus the field offset. The
 * setters write through the GC write barrier. Each method call checks the native exception slot
 * and raises anything found there as a managed exception.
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

public class IsInputContains : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	/// <summary>
	/// Handle set once in the static constructor; its byte offset is asked for again on every
	/// property access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString inputAction
	{
		get
		{
			// The field's address is the native object pointer plus the offset looked up from the
			// cached field handle.
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			nint num = *(nint*)@field;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(num);
		}
		set
		{
			nint write = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @field = write + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction);
			// The write goes through il2cpp_gc_wbarrier_set_field with the owning object rather
			// than a raw store, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(write, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as inputAction, but for a different field handle and wrapper
	/// type.
	/// </summary>
	public unsafe Il2Cpp.MyCharacterController controller
	{
		get
		{
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			nint num = *(nint*)@field;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(write, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IsInputContains()
	{
		// The class must be found first, by assembly, namespace and name, because every later
		// field and method lookup takes this pointer; il2cpp_runtime_class_init then runs the
		// native static initialization before any member is touched.
		Il2CppClassPointerStore<IsInputContains>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsInputContains");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInputContains>.NativeClassPtr);
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInputContains>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInputContains>.NativeClassPtr, "controller");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInputContains>.NativeClassPtr, 100673422);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInputContains>.NativeClassPtr, 100673423);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInputContains>.NativeClassPtr, 100673424);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260601, XrefRangeEnd = 260607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr** obj = null;
		IntPtr exc;
		// The target is picked through il2cpp_object_get_virtual_method on the actual native
		// object, so an override in a native subclass is the one that runs; obj stays null because
		// the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Any exception the native call stored in exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260607, XrefRangeEnd = 260627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr** obj = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns TaskStatus boxed, so the value is read from the unboxed data
		// pointer.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native constructor directly,
	/// with no virtual lookup, and checks for an exception.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsInputContains()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInputContains>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public IsInputContains(IntPtr pointer)
		: base(pointer)
	{
	}
}
