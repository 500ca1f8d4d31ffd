using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

/// <summary>
/// Managed view of the native base class of the group attributes; the groups override
/// CombineValuesWith, which dispatches through the object's virtual slot.
/// </summary>
public abstract class PropertyGroupAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0;

	static PropertyGroupAttribute()
	{
		Il2CppClassPointerStore<PropertyGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "PropertyGroupAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGroupAttribute>.NativeClassPtr);
		// The metadata token is not known, so the method is looked up by name and signature.
		NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyGroupAttribute>.NativeClassPtr, false, "CombineValuesWith", "System.Void", "Sirenix.OdinInspector.PropertyGroupAttribute");
	}

	/// <summary>
	/// Wraps an existing native object. The class is abstract, so only subclasses call this.
	/// </summary>
	public PropertyGroupAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void CombineValuesWith(PropertyGroupAttribute other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineValuesWith_Protected_Virtual_Void_PropertyGroupAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
