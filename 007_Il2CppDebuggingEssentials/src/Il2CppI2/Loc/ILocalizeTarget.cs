using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppI2.Loc;

/// <summary>
/// Managed wrapper over the native ILocalizeTarget, the base of the localize targets: each says whether it can localize a Localize component and applies the translations to it.
/// </summary>
public class ILocalizeTarget : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_Localize_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoLocalize_Public_Virtual_New_Void_Localize_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_New_eTermType_Localize_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_New_eTermType_Localize_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_New_Boolean_0;

	static ILocalizeTarget()
	{
		Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "I2.Loc", "ILocalizeTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr);
		// The tokens of these methods are not known, so they are looked up by name and signature.
		NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_Localize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, false, "IsValid", "System.Boolean", "I2.Loc.Localize");
		NativeMethodInfoPtr_DoLocalize_Public_Virtual_New_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, false, "DoLocalize", "System.Void", "I2.Loc.Localize", "System.String", "System.String");
		NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_New_eTermType_Localize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, false, "GetPrimaryTermType", "I2.Loc.eTermType", "I2.Loc.Localize");
		NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_New_eTermType_Localize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, false, "GetSecondaryTermType", "I2.Loc.eTermType", "I2.Loc.Localize");
		NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, false, "CanUseSecondaryTerm", "System.Boolean");
		NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, false, "AllowMainTermToBeRTL", "System.Boolean");
		NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ILocalizeTarget>.NativeClassPtr, false, "AllowSecondTermToBeRTL", "System.Boolean");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ILocalizeTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe bool IsValid(Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void DoLocalize(Localize cmp, string mainTranslation, string secondaryTranslation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoLocalize_Public_Virtual_New_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe eTermType GetPrimaryTermType(Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrimaryTermType_Public_Virtual_New_eTermType_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(eTermType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe eTermType GetSecondaryTermType(Localize cmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmp);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSecondaryTermType_Public_Virtual_New_eTermType_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(eTermType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool CanUseSecondaryTerm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUseSecondaryTerm_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool AllowMainTermToBeRTL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowMainTermToBeRTL_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe bool AllowSecondTermToBeRTL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches on the object's own class, so a target's override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowSecondTermToBeRTL_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
