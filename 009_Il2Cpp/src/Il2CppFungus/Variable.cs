using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Proxy for the native Fungus Variable, the base of the flowchart's variables; commands take it
/// as a reference and ask whether they use it.
/// </summary>
public class Variable : MonoBehaviour
{
	static Variable()
	{
		Il2CppClassPointerStore<Variable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Variable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable>.NativeClassPtr);
	}

	public Variable(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Proxy for the native generic Fungus VariableBase&lt;T&gt;, the typed variable that FloatVariable
/// and StringVariable derive from; each closed type has its own native class.
/// </summary>
public class VariableBase<T> : Variable
{
	static VariableBase()
	{
		Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "VariableBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableBase<T>>.NativeClassPtr);
	}

	public VariableBase(IntPtr pointer) : base(pointer)
	{
	}
}
