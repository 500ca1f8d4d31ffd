/*
 * Mirrors a native command class so managed code can run it and inspect its log settings. The
 * static constructor resolves the class, initializes it, and caches the field and method handles
 * by name or token. Each method hands its receiver and arguments to runtime invoke and rethrows
 * any native exception. Value-type results are unboxed and copied out. The field properties work
 * directly on the native object's memory at offsets the runtime supplies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppFungus;

public class DebugLog : Command
{
	private static readonly IntPtr NativeFieldInfoPtr_logType;
	private static readonly IntPtr NativeFieldInfoPtr_logMessage;
	private static readonly IntPtr NativeMethodInfoPtr_get_LogMessage_Public_get_StringDataMulti_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Calls the native getter through its fixed handle, with no virtual lookup, and wraps the
	/// returned object pointer.
	/// </summary>
	public unsafe StringDataMulti LogMessage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogMessage_Public_get_StringDataMulti_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new StringDataMulti(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293858, XrefRangeEnd = 293873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches through the object's runtime class, so an override in a native subclass is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed Color. Unboxing gives a pointer to its data, which is
		// dereferenced to return the struct by value.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293873, XrefRangeEnd = 293877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HasReference(Variable variable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runtime invoke reads its arguments as an array of pointers, so the one Variable argument
		// goes in a single-slot stack buffer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(variable);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed bool, which is unboxed and read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object and then runs its native constructor. The wrapper refers to that
	/// same object from then on.
	/// </summary>
	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293877, XrefRangeEnd = 293878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLog>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no constructor.
	/// </summary>
	public DebugLog(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works on the enum field in place at its native offset. A write changes the native object at
	/// once, with no call into native code.
	/// </summary>
	public unsafe DebugLogType logType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logType);
			return *(DebugLogType*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logType);
			*(DebugLogType*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The field lies inline as a value type inside the native object. It is boxed from its address
	/// so the wrapper has an object pointer to hold.
	/// </summary>
	public unsafe StringDataMulti logMessage
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logMessage);
			return new StringDataMulti(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringDataMulti>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Sets the class pointer and initializes the class first, because every field and method
	/// lookup below depends on it.
	/// </summary>
	static DebugLog()
	{
		Il2CppClassPointerStore<DebugLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "DebugLog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLog>.NativeClassPtr);
		NativeFieldInfoPtr_logType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, "logType");
		NativeFieldInfoPtr_logMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, "logMessage");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_get_LogMessage_Public_get_StringDataMulti_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100676719);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100676720);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100676721);
		NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100676722);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLog>.NativeClassPtr, 100676723);
	}
}
