/*
 * Wraps an abstract native class; the static constructor registers its class pointer, runs the
 * native static initializer, and resolves the LoopClamp method handle by token. Instances can only
 * come from existing native pointers.
 */
namespace Il2Cpp;

public abstract class IntExtensions : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_LoopClamp_Public_Static_Int32_Int32_Int32_0;

	static IntExtensions()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IntExtensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntExtensions");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntExtensions>.NativeClassPtr);
		NativeMethodInfoPtr_LoopClamp_Public_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntExtensions>.NativeClassPtr, 100666895u);
	}

	public IntExtensions(nint pointer)
		: base(pointer)
	{
	}
}
