/*
 * Wraps a native IsCurSkillState object so managed code can read and write its triggerName and
 * controller fields and call its OnAwake and OnUpdate methods. The static constructor runs before
 * any instance or member is used and resolves the native class, field and method handles once.
 * Property accessors then reach the fields through raw offsets from the object's address. The
 * method wrappers forward each call into the runtime and turn any native exception into a managed
 * one. Instances come either from a fresh native allocation or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsCurSkillState : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	/// <summary>
	/// Native field handles resolved by name in the static constructor; each property access asks
	/// the runtime for the field's offset from this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_triggerName;

	private static readonly nint NativeFieldInfoPtr_controller;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and used by the
	/// matching wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString triggerName
	{
		get
		{
			// Field address is the object's base address plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerName);
			nint num2 = *(IntPtr*)(void*)num;
			// A stored zero pointer means the native field holds null, so no wrapper is created.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The reference is stored through the write barrier so the native garbage collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Il2Cpp.ActorController controller
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2Cpp.ActorController>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260569, XrefRangeEnd = 260575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		// The handle is resolved against this object's runtime class first, so an override in a
		// native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out var exc);
		// A native exception reported through exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260575, XrefRangeEnd = 260580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the TaskStatus boxed, so the value is read out of the box.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsCurSkillState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsCurSkillState>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsCurSkillState()
	{
		Il2CppClassPointerStore<IsCurSkillState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsCurSkillState");
		// The class is initialized before the field and method handles are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsCurSkillState>.NativeClassPtr);
		NativeFieldInfoPtr_triggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCurSkillState>.NativeClassPtr, "triggerName");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsCurSkillState>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCurSkillState>.NativeClassPtr, 100673414);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCurSkillState>.NativeClassPtr, 100673415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsCurSkillState>.NativeClassPtr, 100673416);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public IsCurSkillState(nint pointer)
		: base(pointer)
	{
	}
}
