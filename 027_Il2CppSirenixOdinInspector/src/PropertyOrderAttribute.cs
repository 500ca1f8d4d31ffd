/*
 * Wraps the native IL2CPP PropertyOrderAttribute class in a managed proxy. The static constructor
 * finds the native class, runs its class initializer, and caches the Order field handle and two
 * constructor method handles. The parameterless constructor allocates a native object and runs the
 * native constructor on it, while the pointer constructor wraps an existing native object. Order
 * reads and writes a float directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppSirenix.OdinInspector;

public class PropertyOrderAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Order;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	static PropertyOrderAttribute()
	{
		// The class pointer must be stored first, because every later field and method lookup uses
		// it.
		Il2CppClassPointerStore<PropertyOrderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "PropertyOrderAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyOrderAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyOrderAttribute>.NativeClassPtr, "Order");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyOrderAttribute>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyOrderAttribute>.NativeClassPtr, 100663563);
	}

	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertyOrderAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyOrderAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The native constructor takes no arguments, so a null argument array is passed, and any
		// thrown native exception comes back through intPtr.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PropertyOrderAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float Order
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which is
			// looked up on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
		}
	}
}
