/*
 * Binds the managed Globals wrapper to its native IL2CPP class and resolves one static method
 * pointer.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAdobe.Substance;

public abstract class Globals : Il2CppSystem.Object
{
	static Globals()
	{
		// The class pointer stored here is what the next two steps use.
		Il2CppClassPointerStore<Globals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "Globals");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Globals>.NativeClassPtr);
		Globals.NativeMethodInfoPtr_CreateColoredTexture_Public_Static_Texture2D_Int32_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Globals>.NativeClassPtr, 100663501);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateColoredTexture_Public_Static_Texture2D_Int32_Int32_Color_0;

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base constructor.
	/// </summary>
	public Globals(IntPtr pointer) : base(pointer)
	{
	}
}
