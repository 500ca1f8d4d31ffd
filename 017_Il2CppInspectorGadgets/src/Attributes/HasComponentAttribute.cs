/*
 * Exposes a native component-requirement attribute object whose only field is an array of runtime
 * Type references. It can either wrap an existing native object or build a new one. To build one,
 * it copies a managed array of types into a native reference array, allocates a native object and
 * invokes the native constructor on it with that array. The accessors read and write the array
 * reference through the object's field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes;

public sealed partial class HasComponentAttribute : ValidatorAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_ComponentTypes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0;

	static HasComponentAttribute()
	{
		Il2CppClassPointerStore<HasComponentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "HasComponentAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasComponentAttribute>.NativeClassPtr);
		HasComponentAttribute.NativeFieldInfoPtr_ComponentTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasComponentAttribute>.NativeClassPtr, "ComponentTypes");
		HasComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasComponentAttribute>.NativeClassPtr, 100663559);
	}

	/// <summary>
	/// For example, two types passed in give a two-element native array, and a call with no
	/// arguments gives a zero-length array, which is still handed to the native constructor.
	/// </summary>
	public HasComponentAttribute(params Il2CppSystem.Type[] componentTypes) : this(new Il2CppReferenceArray<Il2CppSystem.Type>(componentTypes)) { }

	/// <summary>
	/// Chaining to the pointer constructor with il2cpp_object_new means the wrapper already points
	/// at a freshly allocated native object when this body runs.
	/// </summary>
	public unsafe HasComponentAttribute(Il2CppReferenceArray<Il2CppSystem.Type> componentTypes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasComponentAttribute>.NativeClassPtr))
	{
		// The native call takes an array of argument pointers; one slot is enough for the single
		// array parameter, and a null array becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// An exception thrown by the native constructor comes back in exc and is rethrown here as
		// a managed exception, after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HasComponentAttribute(IntPtr pointer) : base(pointer) { }

	// ComponentTypes
	public unsafe Il2CppReferenceArray<Il2CppSystem.Type> ComponentTypes
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasComponentAttribute.NativeFieldInfoPtr_ComponentTypes); 
			var ptr2 = *(IntPtr*)ptr; 
			// A zero field yields null; otherwise the object pool supplies a wrapper for that
			// native array.
			return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(ptr2); 
		}

		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			// Storing a reference goes through the GC write barrier, unlike the value fields of
			// the sibling attributes, so the collector sees the new reference; a null value stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(HasComponentAttribute.NativeFieldInfoPtr_ComponentTypes), IL2CPP.Il2CppObjectBaseToPtr(value)); 
		}
	}
}
