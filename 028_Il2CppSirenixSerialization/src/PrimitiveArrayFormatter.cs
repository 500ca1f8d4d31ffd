using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wraps a native formatter for arrays of T. All behaviour runs in the native runtime, so this
/// class only holds method handles and forwards calls to them.
/// </summary>
public sealed class PrimitiveArrayFormatter<T> : MinimalBaseFormatter<Il2CppArrayBase<T>> where T : new()
{
	private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Il2CppArrayBase_1_T_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Il2CppArrayBase_1_T_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PrimitiveArrayFormatter()
	{
		// Closes the native open generic definition over T's native class. T's own native class
		// pointer must already be registered, or there is no type to close over.
		Il2CppClassPointerStore<PrimitiveArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "PrimitiveArrayFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer before any method handle is fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveArrayFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveArrayFormatter<T>>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Il2CppArrayBase_1_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveArrayFormatter<T>>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Il2CppArrayBase_1_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveArrayFormatter<T>>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveArrayFormatter<T>>.NativeClassPtr, 100664012);
	}

	[CallerCount(0)]
	public unsafe override Il2CppArrayBase<T> GetUninitializedObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The null argument list is used because the native method takes no parameters. A native
		// exception comes back through the out pointer and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
	}

	/// <summary>
	/// Allocates a native object, then runs the native constructor on it. The pointer constructor
	/// below wraps an existing object and skips this step.
	/// </summary>
	[CallerCount(0)]
	public unsafe PrimitiveArrayFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrimitiveArrayFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PrimitiveArrayFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
