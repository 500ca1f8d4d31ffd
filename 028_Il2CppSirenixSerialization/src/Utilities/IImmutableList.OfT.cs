using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppSirenix.Serialization.Utilities;

public class IImmutableList<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;

	static IImmutableList()
	{
		// Closes the native generic IImmutableList`1 over T's native class, so T's native class
		// pointer must already be registered.
		Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "IImmutableList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Looked up on the closed class, so each T gets its own method pointer.
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IImmutableList<T>>.NativeClassPtr, 100664889);
	}

	public IImmutableList(IntPtr pointer)
		: base(pointer)
	{
	}
}
