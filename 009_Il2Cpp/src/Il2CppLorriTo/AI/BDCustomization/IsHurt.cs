/*
 * Wraps the native IsHurt condition task, which exposes no fields of its own. OnUpdate forwards to
 * the native method and returns its status. The parameterless constructor allocates a native
 * object and runs its native constructor. The static constructor resolves the class and both
 * method handles before either of these can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class IsHurt : InversibleCondition
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 261417L, XrefRangeEnd = 261425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch goes through the object's own virtual slot, so a native override of OnUpdate is
		// what executes.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsHurt.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed TaskStatus is unboxed and copied out. Any native exception has already been
		// rethrown on the line before.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public IsHurt(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487L, RefRangeEnd = 171505L, XrefRangeStart = 171487L, XrefRangeEnd = 171505L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IsHurt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsHurt>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(IsHurt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IsHurt()
	{
		// Looks up the class in Assembly-CSharp.dll by namespace and name. The init call and both
		// method lookups that follow depend on this handle.
		Il2CppClassPointerStore<IsHurt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "IsHurt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsHurt>.NativeClassPtr);
		IsHurt.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHurt>.NativeClassPtr, 100673557);
		IsHurt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHurt>.NativeClassPtr, 100673558);
	}
}
