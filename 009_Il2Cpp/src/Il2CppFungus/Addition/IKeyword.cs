/*
 * Wraps a native IL2CPP object that exposes one method, SetKeyword(string), and forwards calls to
 * it through the runtime. The static constructor looks up the native class and method once, and
 * SetKeyword dispatches on the object's actual runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFungus.Addition
{
	public class IKeyword : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Public_Abstract_Virtual_New_Void_String_0;

		[CallerCount(0)]
		public unsafe virtual void SetKeyword(string keywordID)
		{
			IntPtr objectPointer = base.Pointer;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(keywordID);
			IntPtr exception;
			// Resolving the virtual slot against this object means an implementing class's own
			// SetKeyword runs, not the abstract declaration.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKeyword.NativeMethodInfoPtr_SetKeyword_Public_Abstract_Virtual_New_Void_String_0), objectPointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IKeyword()
		{
			Il2CppClassPointerStore<IKeyword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "IKeyword");
			IKeyword.NativeMethodInfoPtr_SetKeyword_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyword>.NativeClassPtr, 100679448);
		}

		public IKeyword(IntPtr pointer) : base(pointer)
		{
		}
	}
}
