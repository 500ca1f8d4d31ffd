/*
 * Exposes a native IL2CPP game object to managed code by forwarding each member to the native
 * runtime through Il2CppInterop calls. The static constructor resolves the native class pointer,
 * the effect field handle and one method handle per native method by metadata token, and every
 * other member depends on those handles. Each method turns the wrapper into its native pointer,
 * invokes the native method with no arguments and rethrows any native exception as a managed one.
 * The effect property instead reads and writes the native field directly in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AddVFXOnCameraBuffInstance : BuffInstance<AddVFXOnCameraBuff>
{
	/// <summary>
	/// Field handle for the native effect field; its byte offset inside the object is looked up
	/// again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUIEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Private_Void_SwitchType_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopUIEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject effect
	{
		get
		{
			// The field address is the native object base plus the field's offset, so the wrapper
			// must already hold a live native pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a managed wrapper for that native GameObject.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and assigning null writes a zero pointer that clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165288, XrefRangeEnd = 165302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffEnable()
	{
		// The result is discarded, so this call only checks that the wrapper has a native pointer
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs; the argument array is null because the method takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception thrown inside the native method comes back through exc and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 165333, RefRangeEnd = 165335, XrefRangeStart = 165302, XrefRangeEnd = 165333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckUIEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The stored method handle is called directly, with no virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUIEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165336, XrefRangeEnd = 165353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopUIEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUIEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165353, XrefRangeEnd = 165383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBuffDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual lookup as OnBuffEnable, so a native override is honoured.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165383, XrefRangeEnd = 165393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Return()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is called directly here even though the method is virtual.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a native instance of this class, and then the native
	/// parameterless constructor runs on that fresh object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165393, XrefRangeEnd = 165396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddVFXOnCameraBuffInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddVFXOnCameraBuffInstance()
	{
		// The class is found by assembly name, an empty namespace and the class name, and the
		// shared store keeps it for the constructor to allocate from.
		Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddVFXOnCameraBuffInstance");
		// Native static initialisation runs here, before the field and method handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr);
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr, "effect");
		// Each method handle is looked up by its metadata token in the resolved class, so these
		// numbers have to match the loaded native assembly.
		NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr, 100664690);
		NativeMethodInfoPtr_CheckUIEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr, 100664691);
		NativeMethodInfoPtr_OnSwitch_Private_Void_SwitchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr, 100664692);
		NativeMethodInfoPtr_StopUIEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr, 100664693);
		NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnCameraBuffInstance>.NativeClassPtr, 100664696);
	}

	/// <summary>
	/// Wraps a native object that already exists without creating a new one, and the parameterless
	/// constructor reaches its allocation through this path.
	/// </summary>
	public AddVFXOnCameraBuffInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
