/*
 * Wraps the native `ISayCommand` type, which has two parameterless void methods. Calls go through
 * virtual dispatch on the object's runtime class. The static constructor resolves the class and
 * both method handles by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class ISayCommand : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ClearCharacterVoice_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCv_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void ClearCharacterVoice()
	{
		// Looks up the override for this object's actual native class before invoking, so a
		// derived implementation runs instead of the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISayCommand.NativeMethodInfoPtr_ClearCharacterVoice_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public virtual unsafe void PlayCv()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISayCommand.NativeMethodInfoPtr_PlayCv_Public_Abstract_Virtual_New_Void_0), base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing.
	/// </summary>
	public ISayCommand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so both method handles are set before either call needs
	/// them.
	/// </summary>
	static ISayCommand()
	{
		Il2CppClassPointerStore<ISayCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISayCommand");
		ISayCommand.NativeMethodInfoPtr_ClearCharacterVoice_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISayCommand>.NativeClassPtr, 100663916);
		ISayCommand.NativeMethodInfoPtr_PlayCv_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISayCommand>.NativeClassPtr, 100663917);
	}
}
