/*
 * Exposes the native IL2CPP class of the same name in Assembly-CSharp.dll as a managed
 * SettingBehaviour<bool>. The static constructor resolves the class pointer and the method handles
 * once. After that, the settingID getter and Refresh forward to the native object. The
 * constructors either create a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SettingBehaviourSupportAutoExLight : SettingBehaviour<bool>
{
	private static readonly nint NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SettingBehaviourSupportAutoExLight()
	{
		// Every handle below is resolved against this pointer, so it has to be set first. The
		// empty string is the namespace argument.
		Il2CppClassPointerStore<SettingBehaviourSupportAutoExLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviourSupportAutoExLight");
		// Runs the native class initializer before any handle lookup or instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingBehaviourSupportAutoExLight>.NativeClassPtr);
		// Each handle is found by metadata token inside this class, so the tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoExLight>.NativeClassPtr, 100670359);
		NativeMethodInfoPtr_OnChange_Protected_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoExLight>.NativeClassPtr, 100670360);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoExLight>.NativeClassPtr, 100670361);
		NativeMethodInfoPtr_RefreshSupport_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoExLight>.NativeClassPtr, 100670362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingBehaviourSupportAutoExLight>.NativeClassPtr, 100670363);
	}

	public override unsafe string settingID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220356L, XrefRangeEnd = 220358L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looking the method up on the instance dispatches to a native override when the
			// object is a subclass. The argument array is null because the getter takes no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native call threw. It is rethrown here as a managed
			// exception before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220359L, XrefRangeEnd = 220362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched the same way as settingID, with no arguments and no result kept.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a blank native object and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 220390L, XrefRangeEnd = 220393L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingBehaviourSupportAutoExLight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviourSupportAutoExLight>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any constructor.
	/// </summary>
	public SettingBehaviourSupportAutoExLight(IntPtr pointer)
		: base(pointer)
	{
	}
}
