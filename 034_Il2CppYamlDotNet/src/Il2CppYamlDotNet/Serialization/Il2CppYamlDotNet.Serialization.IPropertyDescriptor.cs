/*
 * Exposes YamlDotNet's IPropertyDescriptor to managed code as an Il2CppInterop wrapper over a
 * native object. Every member follows the same pattern. It checks the wrapper, packs the arguments
 * into a native pointer array, and resolves the override on the object's runtime class. It then
 * invokes that override with il2cpp_runtime_invoke, rethrows any native exception, and converts
 * the returned pointer. The static constructor fills in the class pointer and the method handles
 * that the members rely on. The generic GetCustomAttribute closes its method for each T through a
 * nested store.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppYamlDotNet.Serialization;

// YamlDotNet.Serialization.IPropertyDescriptor
public class IPropertyDescriptor : Il2CppObjectBase
{
	/// <summary>
	/// Interface method handle resolved once in the static constructor. At each call it is mapped
	/// to the implementation on the target object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeOverride_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_set_TypeOverride_Public_Abstract_Virtual_New_set_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Order_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ScalarStyle_Public_Abstract_Virtual_New_get_ScalarStyle_0;

	private static readonly nint NativeMethodInfoPtr_set_ScalarStyle_Public_Abstract_Virtual_New_set_Void_ScalarStyle_0;

	/// <summary>
	/// Open generic handle. It is never invoked directly; the nested store closes it for each T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCustomAttribute_Public_Abstract_Virtual_New_T_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IObjectDescriptor_Object_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_Object_0;

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// The return value is thrown away. The call is made only for its not-null check on
			// this wrapper, before any native invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The argument array is null because the getter has no parameters.
			nint* args = null;
			// il2cpp_object_get_virtual_method picks the implementation on the object's actual
			// class, so the concrete descriptor's override runs instead of the abstract interface
			// slot.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer becomes a thrown managed exception, so the result below
			// is only read after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string pointer into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe bool CanWrite
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed. Unboxing gives a pointer to the raw bool, which
			// is then dereferenced.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.Type Type
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns a managed Type wrapper for it.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeOverride
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeOverride_Public_Abstract_Virtual_New_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
		[CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A single pointer-sized slot on the stack holds the argument and lives only for this
			// call.
			nint* args = stackalloc nint[1];
			// A reference-type argument is passed as its native object pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TypeOverride_Public_Abstract_Virtual_New_set_Void_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public virtual unsafe int Order
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed the same way as CanWrite, but read as a 32-bit int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppYamlDotNet.Core.ScalarStyle ScalarStyle
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScalarStyle_Public_Abstract_Virtual_New_get_ScalarStyle_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed value is read as the managed ScalarStyle enum.
			return *(Il2CppYamlDotNet.Core.ScalarStyle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe T GetCustomAttribute<T>() where T : Il2CppSystem.Attribute
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The handle comes from the store for this T, so each closed GetCustomAttribute<T> is
		// built once. After that it is dispatched virtually like the other members.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetCustomAttribute_Public_Abstract_Virtual_New_T_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned pointer into a value of type T.
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	public virtual unsafe IObjectDescriptor Read(Il2CppSystem.Object target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot for the single target parameter.
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IObjectDescriptor_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native Read returned null. Any other result is wrapped as an
		// IObjectDescriptor.
		return result == 0 ? null : Il2CppObjectPool.Get<IObjectDescriptor>(result);
	}

	[CallerCount(0)]
	public virtual unsafe void Write(Il2CppSystem.Object target, Il2CppSystem.Object value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two slots filled in the native parameter order, target first and then value. Swapping
		// them would pass the value in as the target.
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native descriptor object and does not create one.
	/// </summary>
	public IPropertyDescriptor(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static IPropertyDescriptor()
	{
		// The class lookup by assembly, namespace and name has to come first, because every token
		// lookup below is scoped to this pointer.
		Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IPropertyDescriptor");
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_get_TypeOverride_Public_Abstract_Virtual_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_set_TypeOverride_Public_Abstract_Virtual_New_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_get_Order_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_set_Order_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_get_ScalarStyle_Public_Abstract_Virtual_New_get_ScalarStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_set_ScalarStyle_Public_Abstract_Virtual_New_set_Void_ScalarStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_GetCustomAttribute_Public_Abstract_Virtual_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IObjectDescriptor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr, 100663530);
	}

	private sealed class MethodInfoStoreGeneric_GetCustomAttribute_Public_Abstract_Virtual_New_T_0<T>
	{
		/// <summary>
		/// Set once for each T on first access. The open GetCustomAttribute handle is wrapped as a
		/// reflection MethodInfo, closed over T's IL2CPP type, and turned back into a native method
		/// pointer. Reading the outer static field makes sure the outer static constructor has run,
		/// and T must have a registered class pointer.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCustomAttribute_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<IPropertyDescriptor>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
