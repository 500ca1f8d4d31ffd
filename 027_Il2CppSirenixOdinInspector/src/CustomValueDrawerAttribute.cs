/*
 * Wraps a native attribute that holds a string and offers two ways to reach it. MethodName calls
 * the native getter and setter methods, while Action reads and writes the native field directly at
 * its offset. The static constructor caches the class pointer, the field handle and three method
 * handles found by token, and every member depends on these. Strings cross the boundary by
 * conversion: each managed string becomes a native string object before a call or a store, and
 * each native result is turned back into a managed string.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class CustomValueDrawerAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_Action;
	
	private static readonly nint NativeMethodInfoPtr_get_MethodName_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	
	static CustomValueDrawerAttribute()
	{
		Il2CppClassPointerStore<CustomValueDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "CustomValueDrawerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomValueDrawerAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomValueDrawerAttribute>.NativeClassPtr, "Action");
		NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomValueDrawerAttribute>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomValueDrawerAttribute>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomValueDrawerAttribute>.NativeClassPtr, 100663327);
	}
	
	public unsafe string MethodName
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded. The same conversion is done again below to
			// supply the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The getter is invoked with no arguments. Its return value is a pointer to a native
			// string object, not a managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string pointer that the getter returned into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single pointer-sized slot acts as the one-element argument array. It holds the
			// converted string, and its address is passed to the invoke.
			void* ptr2 = default(void*);
			*(IntPtr*)(&ptr2) = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr2), out intPtr);
			// Turns any exception thrown by the native setter into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomValueDrawerAttribute(string action)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomValueDrawerAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = default(void*);
		*(IntPtr*)(&ptr) = IL2CPP.ManagedStringToIl2Cpp(action);
		// The address of ptr, which holds the native copy of action, serves as the one-element
		// argument array for the native constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run, so the fields keep
	/// whatever the native object already holds.
	/// </summary>
	public CustomValueDrawerAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Action
	{
		get
		{
			// The field stores a pointer to a native string, so the code reads that pointer at the
			// field's offset and then converts it.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is stored through the GC write barrier so the collector is
			// told about it. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
