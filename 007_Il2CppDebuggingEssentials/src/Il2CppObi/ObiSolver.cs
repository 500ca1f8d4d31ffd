using System;
using Il2CppInterop.Runtime;

namespace Il2CppObi;

/// <summary>
/// Managed wrapper over the native ObiSolver, which simulates the actors added to it; the parts hold it in fields and pass it to native methods.
/// </summary>
public class ObiSolver : UnityEngine.MonoBehaviour
{
	static ObiSolver()
	{
		Il2CppClassPointerStore<ObiSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ObiSolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiSolver>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObiSolver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper over the native ObiSolver.ObiCollisionEventArgs, the contacts a solver hands
	/// to its collision handlers.
	/// </summary>
	public class ObiCollisionEventArgs : Il2CppSystem.EventArgs
	{
		static ObiCollisionEventArgs()
		{
			Il2CppClassPointerStore<ObiCollisionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObiSolver>.NativeClassPtr, "ObiCollisionEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiCollisionEventArgs>.NativeClassPtr);
		}

		public ObiCollisionEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
