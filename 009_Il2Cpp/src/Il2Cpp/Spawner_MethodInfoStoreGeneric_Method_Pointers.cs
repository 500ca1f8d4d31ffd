/*
 * Supplies, for each type argument T, the native handle of a ListRandom overload closed over T,
 * for use by the generic wrappers in Spawner. Each nested class's static Pointer is computed the
 * first time it is used for a given T. The open method handle becomes a reflection MethodInfo,
 * MakeGenericMethod is called with T's native type, and the result is turned back into a handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;
public partial class Spawner : Il2CppSystem.Object
{
	private sealed class MethodInfoStoreGeneric_ListRandom_Public_Static_Void_List_1_T_0<T>
	{
		/// <summary>
		/// Needs Spawner's method handles and T's native class pointer to be set before this
		/// initializer runs.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ListRandom_Public_Static_Void_List_1_T_0, Il2CppClassPointerStore<Spawner>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ListRandom_Public_Static_Void_Il2CppArrayBase_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ListRandom_Public_Static_Void_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<Spawner>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
