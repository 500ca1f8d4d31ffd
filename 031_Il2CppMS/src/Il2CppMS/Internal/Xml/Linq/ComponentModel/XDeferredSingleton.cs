/*
 * Wraps a native generic object from the System.Xml.Linq module that holds a function producing a
 * single T, an element and a name. The static constructor closes the native class over T and
 * caches the field handles and the constructor handle. The properties read and write the native
 * fields at their offsets. The constructor allocates a native instance, runs its native
 * constructor and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Reflection;
using Il2CppSystem.Xml.Linq;
using XElement = Il2CppSystem.Xml.Linq.XElement;
using XName = Il2CppSystem.Xml.Linq.XName;

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel;

[DefaultMember("Item")]
public class XDeferredSingleton<T> : Il2CppSystem.Object where T : XObject
{
	/// <summary>
	/// Field handles used by the properties to find each field's byte offset in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_func;

	private static readonly IntPtr NativeFieldInfoPtr_element;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	/// <summary>
	/// Constructor handle, looked up by token on the closed class in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_T_XElement_XName_0;

	static XDeferredSingleton()
	{
		// Builds the closed native class by applying MakeGenericType to the open class with T's
		// native type. It reads Il2CppClassPointerStore<T>, so T's class pointer must be stored
		// first.
		Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XDeferredSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialised before the field and method lookups that follow.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr_func = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr, "func");
		NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr, "element");
		NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr, "name");
		NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_T_XElement_XName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr, 100663608);
	}

	/// <summary>
	/// Delegate returning one T; the accessors read and write the raw native field.
	/// </summary>
	public unsafe Il2CppSystem.Func<XElement, XName, T> func
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero field pointer maps to null rather than a wrapper.
			if (fieldValue == IntPtr.Zero)
			{
				return default(Il2CppSystem.Func<XElement, XName, T>);
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<XElement, XName, T>>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-field pattern as func, for the element field.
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
	/// Same raw-field pattern as func, for the name field.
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
	/// Allocates a native instance and wraps it through the pointer constructor. It then invokes
	/// the native constructor with func, element and name packed in that order into a stack array
	/// of pointers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1041281, RefRangeEnd = 1041283, XrefRangeStart = 1041264, XrefRangeEnd = 1041281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDeferredSingleton(Il2CppSystem.Func<XElement, XName, T> func, XElement element, XName name)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDeferredSingleton<T>>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(func);
		*(IntPtr*)((nint)args + 1 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		*(IntPtr*)((nint)args + 2 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)name);
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_3_XElement_XName_T_XElement_XName_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public XDeferredSingleton(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
