using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppValnonex.Core;

/// <summary>
/// Proxy for the native generic ObjectPoolProfile&lt;T&gt;, the profile of one object pool group that
/// the object pool manager keeps by group key; each closed type has its own native class.
/// </summary>
public class ObjectPoolProfile<T> : Il2CppSystem.Object
{
	static ObjectPoolProfile()
	{
		Il2CppClassPointerStore<ObjectPoolProfile<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "ObjectPoolProfile`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolProfile<T>>.NativeClassPtr);
	}

	public ObjectPoolProfile(IntPtr pointer) : base(pointer)
	{
	}
}
