/*
 * Wraps a native IL2CPP object of class YanChuConfig so managed code can call its members through
 * Il2CppInterop. The static constructor resolves the class pointer, two field handles and five
 * method handles once, and every member reuses them. The GrandUnifications and GrandUnificationDic
 * properties and OnInit call into native methods with il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The lower-case accessors skip those methods and read or write object
 * memory at the field's offset. A native pointer that comes back is turned into a wrapper through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class YanChuConfig : ScriptableSingleton<YanChuConfig>
{
	/// <summary>
	/// Handle for the native grandUnifications field; accessors ask it for the field offset on each
	/// read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grandUnifications;
	
	/// <summary>
	/// Handle for the compiler-named backing field behind GrandUnificationDic, used by the direct
	/// accessor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GrandUnificationDic_k__BackingField;
	
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so the tokens must match
	/// the loaded assembly's metadata.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_GrandUnifications_Public_get_Il2CppReferenceArray_1_GrandUnification_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_GrandUnificationDic_Public_get_Dictionary_2_String_GrandUnification_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_GrandUnificationDic_Private_set_Void_Dictionary_2_String_GrandUnification_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static YanChuConfig()
	{
		// The class is found by assembly, empty namespace and name; this must run first because
		// every later lookup takes this pointer.
		Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YanChuConfig");
		// Runs the native class initializer so the native type is ready before any field or method
		// on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr);
		NativeFieldInfoPtr_grandUnifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr, "grandUnifications");
		NativeFieldInfoPtr__GrandUnificationDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr, "<GrandUnificationDic>k__BackingField");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr, 100668191);
		NativeMethodInfoPtr_get_GrandUnifications_Public_get_Il2CppReferenceArray_1_GrandUnification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr, 100668192);
		NativeMethodInfoPtr_get_GrandUnificationDic_Public_get_Dictionary_2_String_GrandUnification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr, 100668193);
		NativeMethodInfoPtr_set_GrandUnificationDic_Private_set_Void_Dictionary_2_String_GrandUnification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr, 100668194);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr, 100668195);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194334, XrefRangeEnd = 194345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Throws if this wrapper has no native pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for the object's actual native class, so a subclass's OnInit runs
		// instead of this base slot; no arguments are passed and the return value is unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), YanChuConfig.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public unsafe Il2CppReferenceArray<GrandUnification> GrandUnifications
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YanChuConfig.NativeMethodInfoPtr_get_GrandUnifications_Public_get_Il2CppReferenceArray_1_GrandUnification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; otherwise the pool returns a wrapper for that native
			// array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GrandUnification>>(intPtr3);
		}
	}
	
	public unsafe Dictionary<string, GrandUnification> GrandUnificationDic
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YanChuConfig.NativeMethodInfoPtr_get_GrandUnificationDic_Public_get_Dictionary_2_String_GrandUnification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, GrandUnification>>(intPtr3);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack holds the dictionary pointer; a null value
			// passes a zero pointer because the non-throwing conversion is used.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is passed as the native setter's parameter list.
			IL2CPP.il2cpp_runtime_invoke(YanChuConfig.NativeMethodInfoPtr_set_GrandUnificationDic_Private_set_Void_Dictionary_2_String_GrandUnification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194345, XrefRangeEnd = 194348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe YanChuConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YanChuConfig>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object was already allocated by the chained constructor; this runs its native
		// constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(YanChuConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public YanChuConfig(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe Il2CppReferenceArray<GrandUnification> grandUnifications
	{
		get
		{
			// Reads the reference straight from object memory at the field's offset, so no native
			// getter logic runs.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YanChuConfig.NativeFieldInfoPtr_grandUnifications));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GrandUnification>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(YanChuConfig.NativeFieldInfoPtr_grandUnifications), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Dictionary<string, GrandUnification> _GrandUnificationDic_k__BackingField
	{
		get
		{
			// Reads the backing field directly, bypassing the native GrandUnificationDic getter.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YanChuConfig.NativeFieldInfoPtr__GrandUnificationDic_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, GrandUnification>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here skips whatever the native GrandUnificationDic setter does, but still
			// goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(YanChuConfig.NativeFieldInfoPtr__GrandUnificationDic_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
