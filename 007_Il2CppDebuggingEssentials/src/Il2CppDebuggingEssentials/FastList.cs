using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDebuggingEssentials;

/// <summary>
/// Managed wrapper over the native FastList`1, the growable list the debugging tools keep their
/// types and members in; the sorted and cache lists derive from it.
/// </summary>
public class FastList<T> : FastListBase<T>
{
	static FastList()
	{
		// Closes the open native FastList`1 over T's native type, so T's class pointer must already be registered.
		Il2CppClassPointerStore<FastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FastList(IntPtr pointer)
		: base(pointer)
	{
	}
}
