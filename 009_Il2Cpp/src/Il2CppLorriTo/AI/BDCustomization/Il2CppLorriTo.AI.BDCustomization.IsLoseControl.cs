/*
 * Wraps a native behavior-tree conditional task that holds one controller field typed as
 * Il2Cpp.EntityController, and exposes that field plus OnAwake, OnUpdate and the constructor. All
 * native handles are resolved once in the static constructor, and the property and calls depend on
 * them. Reads go through the field offset and writes through the GC write barrier. Every forwarded
 * call converts a native exception into a managed one.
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

public class IsLoseControl : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	/// <summary>
	/// Cached field handle; the getter and setter look up its offset on every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Typed as Il2Cpp.EntityController, unlike the controller fields in the sibling tasks, so the
	/// pool wraps the pointer as that type.
	/// </summary>
	public unsafe Il2Cpp.EntityController controller
	{
		get
		{
			nint @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			nint num = *(nint*)@field;
			// A zero pointer in the field is returned as null.
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.EntityController>(num);
		}
		set
		{
			nint write = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint @field = write + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			// The write-barrier store keeps the garbage collector aware of the reference this
			// object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(write, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IsLoseControl()
	{
		// Found by assembly, namespace and class name; the field and token lookups below need this
		// pointer.
		Il2CppClassPointerStore<IsLoseControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsLoseControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsLoseControl>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsLoseControl>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLoseControl>.NativeClassPtr, 100673430);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLoseControl>.NativeClassPtr, 100673431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLoseControl>.NativeClassPtr, 100673432);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260638, XrefRangeEnd = 260644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr** obj = null;
		IntPtr exc;
		// The override is chosen on the native object's actual class before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260644, XrefRangeEnd = 260645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr** obj = null;
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The TaskStatus comes back boxed and is copied out of the unboxed data.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Builds a new native instance and runs its constructor, with any native exception rethrown.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsLoseControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsLoseControl>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer with no allocation or native constructor call.
	/// </summary>
	public IsLoseControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
