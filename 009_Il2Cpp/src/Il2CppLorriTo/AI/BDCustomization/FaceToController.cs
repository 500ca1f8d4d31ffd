/*
 * Wraps a behaviour-tree action task whose OnUpdate and two static helpers run inside the IL2CPP
 * runtime. The static constructor resolves the native class and its four method handles; the class
 * declares no fields. The static helpers call native code with no instance, OnUpdate dispatches
 * virtually on the native object, and each call rethrows any native exception before unboxing its
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;
using UnityEngine;

namespace Il2CppLorriTo.AI.BDCustomization;

public class FaceToController : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Passes the native pointer of controller as the only argument to a static native method and
	/// returns its boxed bool result after the exception check.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool UpdateIfBossSprite(MyCharacterController controller)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIfBossSprite_Public_Static_Boolean_MyCharacterController_0, IntPtr.Zero, (void**)args, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 260083, RefRangeEnd = 260085, XrefRangeStart = 260065, XrefRangeEnd = 260083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 GetControllerDir()
	{
		// Static native call with no arguments; the result arrives as a boxed Vector3.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerDir_Public_Static_Vector3_0, IntPtr.Zero, (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		// Unboxing gives a pointer to the three-float Vector3 struct, which is copied out by
		// dereference.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260085, XrefRangeEnd = 260097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native override is found on the object's actual class, so a native subclass's
		// OnUpdate would be the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native constructor so native initialisation takes place.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FaceToController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceToController>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
		Il2CppException.RaiseExceptionIfNecessary(ret_exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public FaceToController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use: finds the class in Assembly-CSharp.dll, runs its native static
	/// initializer, then looks up each method handle by metadata token for the members above.
	/// </summary>
	static FaceToController()
	{
		Il2CppClassPointerStore<FaceToController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "FaceToController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceToController>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateIfBossSprite_Public_Static_Boolean_MyCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToController>.NativeClassPtr, 100673354);
		NativeMethodInfoPtr_GetControllerDir_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToController>.NativeClassPtr, 100673355);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToController>.NativeClassPtr, 100673356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceToController>.NativeClassPtr, 100673357);
	}

	/// <summary>
	/// Handle read by UpdateIfBossSprite on every call; set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIfBossSprite_Public_Static_Boolean_MyCharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerDir_Public_Static_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
