/*
 * Wraps a native generic object from the System.Xml.Linq module that stores a function, an element
 * and a name, and hands out enumerators produced natively. The static constructor closes the
 * native class over T and caches field and method handles. The properties read and write the
 * native fields directly at their offsets. The constructor and both enumerator methods marshal
 * their arguments and call native code through il2cpp_runtime_invoke. A native exception comes
 * back as an exception pointer and is rethrown as a managed exception after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml.Linq;
using XElement = Il2CppSystem.Xml.Linq.XElement;
using XName = Il2CppSystem.Xml.Linq.XName;

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel;

[DefaultMember("Item")]
public class XDeferredAxis<T> : Il2CppSystem.Object where T : XObject
{
	/// <summary>
	/// Native field handles for func, element and name; the property accessors turn each into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_func;

	private static readonly IntPtr NativeFieldInfoPtr_element;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	/// <summary>
	/// Native method handles for the constructor and the two enumerator methods, looked up by token
	/// once the closed class exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_IEnumerable_1_T_XElement_XName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	static XDeferredAxis()
	{
		// Closes the open native generic over T: the open class becomes a Type, MakeGenericType
		// receives T's native type, and the resulting type handle is turned back into a class
		// pointer. Il2CppClassPointerStore<T> must already hold T's class, since it is read here.
		Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XDeferredAxis`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the closed class natively before its fields and methods are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr);
		NativeFieldInfoPtr_func = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr, "func");
		NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr, "element");
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr, "name");
		NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_IEnumerable_1_T_XElement_XName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr, 100663607);
	}

	/// <summary>
	/// Delegate stored in the native object; the getter and setter work on the raw field rather
	/// than calling native code.
	/// </summary>
	public unsafe Il2CppSystem.Func<XElement, XName, IEnumerable<T>> func
	{
		get
		{
			// The field address is the object's native pointer plus the field offset, and reading
			// it gives the stored object pointer.
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper.
			if (fieldValue == IntPtr.Zero)
			{
				return default(Il2CppSystem.Func<XElement, XName, IEnumerable<T>>);
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<XElement, XName, IEnumerable<T>>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-field pattern as func, applied to the element field.
	/// </summary>
	public unsafe XElement element
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == IntPtr.Zero)
			{
				return default(XElement);
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XElement>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-field pattern as func, applied to the name field.
	/// </summary>
	public unsafe XName name
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == IntPtr.Zero)
			{
				return default(XName);
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XName>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance of the closed class and wraps it through the pointer
	/// constructor. It then runs the native constructor on that instance with func, element and
	/// name in that order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1041259, RefRangeEnd = 1041261, XrefRangeStart = 1041242, XrefRangeEnd = 1041259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDeferredAxis(Il2CppSystem.Func<XElement, XName, IEnumerable<T>> func, XElement element, XName name)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDeferredAxis<T>>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// Arguments go in a stack array of native pointers, one per parameter, in the order of the
		// native signature.
		IntPtr* args = stackalloc IntPtr[3];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(func);
		*(IntPtr*)((nint)args + 1 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		*(IntPtr*)((nint)args + 2 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)name);
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_IEnumerable_1_T_XElement_XName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// A non-zero exception pointer from the call becomes a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public XDeferredAxis(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native generic GetEnumerator on this instance and wraps the returned pointer as
	/// IEnumerator&lt;T&gt;. If the native call returns zero, null is returned instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041261, XrefRangeEnd = 1041264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual IEnumerator<T> GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr obj = resultPtr;
		IEnumerator<T> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<T>>(obj);
		}
		else
		{
			IEnumerator<T> empty = default(IEnumerator<T>);
			result = empty;
		}
		return result;
	}

	/// <summary>
	/// Works like GetEnumerator but calls the native non-generic interface method and wraps the
	/// result as the non-generic enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr obj = resultPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator empty = default(Il2CppSystem.Collections.IEnumerator);
			result = empty;
		}
		return result;
	}
}
