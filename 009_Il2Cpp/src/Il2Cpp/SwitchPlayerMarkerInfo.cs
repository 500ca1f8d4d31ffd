/*
 * Wraps a native timeline marker payload whose only behaviour is Excute, which forwards an
 * ActorController to the native override. Static setup resolves the class and two method handles.
 * Instances are either allocated and constructed natively or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

[Serializable]
public class SwitchPlayerMarkerInfo : TimelineMarkerInfo
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204368, XrefRangeEnd = 204383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		// Throws early if no native object backs this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Holds the controller pointer as the single argument; a null controller becomes a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Dispatches through the object's runtime class so that a native subclass override is
		// honoured; the void result is discarded.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchPlayerMarkerInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchPlayerMarkerInfo>.NativeClassPtr))
	{
		// Runs the native constructor on the object that was just allocated by the chained
		// constructor.
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static SwitchPlayerMarkerInfo()
	{
		// Must run before class_init and the token lookups, which read this pointer.
		Il2CppClassPointerStore<SwitchPlayerMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchPlayerMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchPlayerMarkerInfo>.NativeClassPtr);
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlayerMarkerInfo>.NativeClassPtr, 100669109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlayerMarkerInfo>.NativeClassPtr, 100669110);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public SwitchPlayerMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
