using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Il2CppSirenix.Serialization;

public class MinimalBaseFormatter<T> : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IsValueType;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializedType_Public_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_T_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Serialize_Private_Virtual_Final_New_Void_Object_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Deserialize_Private_Virtual_Final_New_Object_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_New_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Abstract_Virtual_New_Void_byref_T_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Abstract_Virtual_New_Void_byref_T_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterReferenceID_Protected_Void_T_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe virtual Type SerializedType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820111, XrefRangeEnd = 820135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null or collected wrapper before any native call is made. The pointer is
			// fetched again for the actual invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is rethrown on the managed side after the call returns. The
			// result is only read when no exception occurred.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			// A zero pointer maps to null. Otherwise the pool returns the managed wrapper for that
			// native object.
			return (Type)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820135, XrefRangeEnd = 820140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual T Deserialize(IDataReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one slot per native parameter, in declaration order. Reference
		// arguments are passed as object pointers, and a null reader becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native return into T. The value path unboxes value types, while reference
		// types go through the object pool.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820140, XrefRangeEnd = 820145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Sirenix_Serialization_IFormatter_Serialize(Object value, IDataWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots hold the value and then the writer. A null value is passed as a zero pointer
		// and is not rejected here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Serialize_Private_Virtual_Final_New_Void_Object_IDataWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820145, XrefRangeEnd = 820148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Object Sirenix_Serialization_IFormatter_Deserialize(IDataReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Deserialize_Private_Virtual_Final_New_Object_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// The object is returned untyped. Callers must cast it to the concrete wrapper type
		// themselves.
		return (Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820148, XrefRangeEnd = 820163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual T GetUninitializedObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is the only call here that resolves the method through the object's virtual table.
		// A native subclass override of GetUninitializedObject is therefore the one that runs, not
		// the base implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinimalBaseFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. It is used both for
	/// objects handed back by the runtime and by the parameterless constructor.
	/// </summary>
	public MinimalBaseFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	static MinimalBaseFormatter()
	{
		// Binds this managed generic to the native closed type: it finds the open native class
		// MinimalBaseFormatter`1, closes it over T's native class, then stores the resulting class
		// pointer. T's own class pointer must already be registered, or the generic argument
		// cannot be built.
		Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "MinimalBaseFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static constructor before any field or method handle is read, so that
		// static field reads such as IsValueType see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr);
		NativeFieldInfoPtr_IsValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, "IsValueType");
		// The method handles are looked up by metadata token on the closed class. Each handle is
		// only valid for this T, which is why they are kept per closed generic type.
		NativeMethodInfoPtr_get_SerializedType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Serialize_Private_Virtual_Final_New_Void_Object_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_Sirenix_Serialization_IFormatter_Deserialize_Private_Virtual_Final_New_Object_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_Read_Protected_Abstract_Virtual_New_Void_byref_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_Write_Protected_Abstract_Virtual_New_Void_byref_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_RegisterReferenceID_Protected_Void_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr, 100663989);
	}

	public unsafe static bool IsValueType
	{
		get
		{
			bool value;
			// Reads the static field directly from native storage into a local bool. This relies
			// on the native field having the size of a bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsValueType, &value);
			return value;
		}
	}
}
