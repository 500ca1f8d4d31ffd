/*
 * Wraps a native IsHurtByPlayer object and exposes its controller field plus its OnAwake and
 * OnUpdate methods to managed code. The static constructor resolves the native class, the field
 * handle by name and the method handles by token before any member uses them. The property reads
 * and writes the field through its offset from the object's address. Both methods dispatch
 * virtually into the runtime, and a native exception surfaces as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsHurtByPlayer : Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
{
	/// <summary>
	/// Handle for the native controller field, resolved once by name; its offset is queried again
	/// on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.EntityController controller
	{
		get
		{
			// Address of the field is object address plus field offset, e.g. 0x2000 plus 0x10
			// gives 0x2010.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			nint num2 = *(IntPtr*)(void*)num;
			// Zero in the field means a null reference, returned as null.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2Cpp.EntityController>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier keeps the garbage collector aware of the stored reference; passing
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260580, XrefRangeEnd = 260586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		// Virtual lookup picks the implementation of this object's actual native class before
		// invoking it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260586, XrefRangeEnd = 260592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed TaskStatus result is unboxed and copied out.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsHurtByPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsHurtByPlayer>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsHurtByPlayer()
	{
		Il2CppClassPointerStore<IsHurtByPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsHurtByPlayer");
		// Class initialization precedes the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsHurtByPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsHurtByPlayer>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHurtByPlayer>.NativeClassPtr, 100673417);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHurtByPlayer>.NativeClassPtr, 100673418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHurtByPlayer>.NativeClassPtr, 100673419);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs.
	/// </summary>
	public IsHurtByPlayer(nint pointer)
		: base(pointer)
	{
	}
}
