/*
 * Wraps a native interface object and calls its GetCustomizedEmotion implementation. The static
 * constructor finds the class and resolves method-info pointers by metadata token. The getter
 * resolves the override on the actual object and invokes it with no arguments. It then copies the
 * boxed result into a CustomizedEmotionStruct.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppValnonex;

public class I_CustomizedEmotion : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetCustomizedEmotion_Public_Abstract_Virtual_New_CustomizedEmotionStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomizedEmotion_Public_Abstract_Virtual_New_Void_CustomizedEmotionStruct_0;

	static I_CustomizedEmotion()
	{
		Il2CppClassPointerStore<I_CustomizedEmotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex", "I_CustomizedEmotion");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetCustomizedEmotion_Public_Abstract_Virtual_New_CustomizedEmotionStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_CustomizedEmotion>.NativeClassPtr, 100679762);
		NativeMethodInfoPtr_SetCustomizedEmotion_Public_Abstract_Virtual_New_Void_CustomizedEmotionStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_CustomizedEmotion>.NativeClassPtr, 100679763);
	}

	[CallerCount(0)]
	public virtual unsafe CustomizedEmotionStruct GetCustomizedEmotion()
	{
		// Rejects a wrapper whose native pointer is null before the virtual lookup uses it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so no argument array is passed.
		IntPtr* args = null;
		// The stored pointer is the abstract declaration, so the virtual lookup picks the
		// implementing class's method for this object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomizedEmotion_Public_Abstract_Virtual_New_CustomizedEmotionStruct_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the 28-byte struct from the unboxed payload, relying on the matching explicit
		// layout.
		return *(CustomizedEmotionStruct*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created.
	/// </summary>
	public I_CustomizedEmotion(IntPtr pointer)
		: base(pointer)
	{
	}
}
