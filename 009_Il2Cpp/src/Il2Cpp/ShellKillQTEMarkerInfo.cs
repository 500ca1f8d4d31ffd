/*
 * Wraps the serializable native ShellKillQTEMarkerInfo class, an info type with an Excute override
 * that takes an ActorController and with a parameterless constructor. The static constructor
 * resolves the class and both method handles. Both members invoke native code and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class ShellKillQTEMarkerInfo : TimelineMarkerInfo
{
	private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShellKillQTEMarkerInfo()
	{
		Il2CppClassPointerStore<ShellKillQTEMarkerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShellKillQTEMarkerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellKillQTEMarkerInfo>.NativeClassPtr);
		// Handle for the base Excute method on this class. Excute resolves it against the object's
		// runtime class on every call.
		NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellKillQTEMarkerInfo>.NativeClassPtr, 100669098);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellKillQTEMarkerInfo>.NativeClassPtr, 100669099);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11540)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Excute(ActorController controller)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The single argument, the controller's native pointer, is placed in a one-element array
		// on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Resolving the virtual method on this object first means a native override of Excute is
		// the one invoked. Excute returns nothing, so the returned pointer is not read.
		IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Excute_Public_Virtual_Void_ActorController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(512)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShellKillQTEMarkerInfo()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShellKillQTEMarkerInfo>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native instance and does not run the native constructor.
	/// </summary>
	public ShellKillQTEMarkerInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
