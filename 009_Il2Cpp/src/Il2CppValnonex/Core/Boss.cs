using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Core;

/// <summary>
/// Proxy for the native Boss, the static hub whose coroutineHandler runs the coroutines of
/// objects that are not components themselves (CoroutineTimer starts and stops its countdown
/// there).
/// </summary>
public class Boss : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_coroutineHandler;

	static Boss()
	{
		Il2CppClassPointerStore<Boss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "Boss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss>.NativeClassPtr);
		NativeFieldInfoPtr_coroutineHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss>.NativeClassPtr, "coroutineHandler");
	}

	public Boss(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The component that runs the coroutines; a static native field, null while unset.
	/// </summary>
	public static unsafe MonoBehaviour coroutineHandler
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coroutineHandler, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_coroutineHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
