using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus.Addition;

/// <summary>
/// Proxy for the native StateUtils, the base of the stage's saved states (background, camera,
/// music, portrait, stage). Its virtual Release, Reset, Pause and Unpause are dispatched through
/// the object's runtime class, so the state's own native override runs.
/// The metadata tokens are not known, so the methods are looked up by name.
/// </summary>
public class StateUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Virtual_New_Void_0;

	static StateUtils()
	{
		Il2CppClassPointerStore<StateUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "StateUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateUtils>.NativeClassPtr);
		NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateUtils>.NativeClassPtr, false, "Release", "System.Void");
		NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateUtils>.NativeClassPtr, false, "Reset", "System.Void");
		NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateUtils>.NativeClassPtr, false, "Pause", "System.Void");
		NativeMethodInfoPtr_Unpause_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StateUtils>.NativeClassPtr, false, "Unpause", "System.Void");
	}

	public StateUtils(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Creates a native state object for the managed states (stage, camera) built on this class.</summary>
	protected StateUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateUtils>.NativeClassPtr))
	{
	}

	public virtual void Release() => InvokeVirtual(NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0);

	public virtual void Reset() => InvokeVirtual(NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0);

	public virtual void Pause() => InvokeVirtual(NativeMethodInfoPtr_Pause_Public_Virtual_New_Void_0);

	public virtual void Unpause() => InvokeVirtual(NativeMethodInfoPtr_Unpause_Public_Virtual_New_Void_0);

	private unsafe void InvokeVirtual(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
