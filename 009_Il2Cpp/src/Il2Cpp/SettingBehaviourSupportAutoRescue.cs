/*
 * Presents the native IL2CPP class of the same name in Assembly-CSharp.dll as a managed
 * SettingBehaviour<bool>. Method handles are resolved once in the static constructor. After that,
 * settingID and Refresh forward to the native instance, and any native exception is rethrown after
 * each call. Instances come either from a fresh native allocation or from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SettingBehaviourSupportAutoRescue : SettingBehaviour<bool>
{
	private static readonly nint NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SettingBehaviourSupportAutoRescue()
	{
		// This pointer must be stored before the token lookups below, which all resolve against
		// it.
		Il2CppClassPointerStore<SettingBehaviourSupportAutoRescue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourSupportAutoRescue");
		// Makes sure the native class is initialized before handles are looked up or objects are
		// built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourSupportAutoRescue>.NativeClassPtr);
		// Tokens are resolved within this class only, so they must correspond to the assembly
		// actually loaded.
		NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoRescue>.NativeClassPtr, 100670364);
		NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoRescue>.NativeClassPtr, 100670365);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoRescue>.NativeClassPtr, 100670366);
		NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoRescue>.NativeClassPtr, 100670367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoRescue>.NativeClassPtr, 100670368);
	}

	public override unsafe string settingID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220393L, XrefRangeEnd = 220395L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup on the instance picks the most derived native implementation. The
			// invoke passes no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc starts at zero and is set by the runtime only if the native getter threw. In
			// that case the exception surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220396L, XrefRangeEnd = 220399L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as the getter. The native method's return value is
		// discarded.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated before the native constructor runs. This lets the wrapper
	/// hold a valid pointer when the constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220427L, XrefRangeEnd = 220430L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingBehaviourSupportAutoRescue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourSupportAutoRescue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an already constructed native object; no native constructor is called.
	/// </summary>
	public SettingBehaviourSupportAutoRescue(IntPtr pointer)
		: base(pointer)
	{
	}
}
