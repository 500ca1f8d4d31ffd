/*
 * Wraps the native IsInAIState condition task, exposing its stateName string field and forwarding
 * OnStart and OnUpdate to native code. Strings cross the boundary by conversion: reading builds a
 * managed string from the native one, and writing creates a native string and stores its reference
 * through a GC write barrier. Handles for the class, the field and the three methods are resolved
 * once in the static constructor, which the runtime runs before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsInAIState : InversibleCondition
{
	public unsafe string stateName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the native string pointer at the field offset and converts it on every
			// read, so nothing is cached on the managed side.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IsInAIState.NativeFieldInfoPtr_stateName)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(IsInAIState.NativeFieldInfoPtr_stateName));
			// The managed value is first converted to a native string, and that native reference
			// is what gets stored. The write barrier keeps the collector aware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891L, RefRangeEnd = 18431L, XrefRangeStart = 6891L, XrefRangeEnd = 18431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnStart dispatches through the object's virtual slot the same way OnUpdate does below,
		// so a native override is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsInAIState.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsInAIState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed, and unboxing yields the address of the TaskStatus value
		// that is returned.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public IsInAIState(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487L, RefRangeEnd = 171505L, XrefRangeStart = 171487L, XrefRangeEnd = 171505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsInAIState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInAIState>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the this(...) chain allocated with
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(IsInAIState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_stateName;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsInAIState()
	{
		Il2CppClassPointerStore<IsInAIState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsInAIState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInAIState>.NativeClassPtr);
		// The field is found by its native name, whereas the three methods below are found by
		// metadata token.
		IsInAIState.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInAIState>.NativeClassPtr, "stateName");
		IsInAIState.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInAIState>.NativeClassPtr, 100673559);
		IsInAIState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInAIState>.NativeClassPtr, 100673560);
		IsInAIState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInAIState>.NativeClassPtr, 100673561);
	}
}
