using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI2.Loc;

/// <summary>
/// Managed wrapper over the native LocalizeTargetDesc`1, the descriptor that says whether a target of type T can localize a component and creates that target.
/// </summary>
public class LocalizeTargetDesc<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CanLocalize_Public_Virtual_New_Boolean_Localize_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTarget_Public_Virtual_New_ILocalizeTarget_Localize_0;

	static LocalizeTargetDesc()
	{
		// Closes the open native LocalizeTargetDesc`1 over T's native type, so T's class pointer must already be registered.
		Il2CppClassPointerStore<LocalizeTargetDesc<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "I2.Loc", "LocalizeTargetDesc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTargetDesc<T>>.NativeClassPtr);
		// The tokens of these methods are not known, so they are looked up by name and signature.
		NativeMethodInfoPtr_CanLocalize_Public_Virtual_New_Boolean_Localize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizeTargetDesc<T>>.NativeClassPtr, false, "CanLocalize", "System.Boolean", "I2.Loc.Localize");
		NativeMethodInfoPtr_CreateTarget_Public_Virtual_New_ILocalizeTarget_Localize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizeTargetDesc<T>>.NativeClassPtr, false, "CreateTarget", "I2.Loc.ILocalizeTarget", "I2.Loc.Localize");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LocalizeTargetDesc(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe bool CanLocalize(Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanLocalize_Public_Virtual_New_Boolean_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe ILocalizeTarget CreateTarget(Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTarget_Public_Virtual_New_ILocalizeTarget_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILocalizeTarget>(result);
	}
}
