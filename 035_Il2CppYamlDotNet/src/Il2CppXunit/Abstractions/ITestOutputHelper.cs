/*
 * Lets managed code call the three WriteLine overloads of a native IL2CPP object that implements a
 * text-output interface. The static constructor finds the native class in the
 * YamlDotNet.Examples.dll image and caches one method handle for each overload. Each overload
 * finds the implementation on the object's actual class, packs its arguments as native pointers,
 * and invokes it through the runtime. A native exception is then rethrown as a managed one.
 * Wrappers are only built around an existing native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXunit.Abstractions;
using UnityEngine;

namespace Il2CppXunit.Abstractions
{
	public class ITestOutputHelper : Il2CppObjectBase
	{
		/// <summary>
		/// Runs once before first use, so the overloads never look methods up by token at call
		/// time.
		/// </summary>
		static ITestOutputHelper()
		{
			Il2CppClassPointerStore<ITestOutputHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "Xunit.Abstractions", "ITestOutputHelper");
			ITestOutputHelper.NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITestOutputHelper>.NativeClassPtr, 100663297);
			ITestOutputHelper.NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITestOutputHelper>.NativeClassPtr, 100663298);
			ITestOutputHelper.NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITestOutputHelper>.NativeClassPtr, 100663299);
		}

		[CallerCount(0)]
		public virtual unsafe void WriteLine()
		{
			// The returned pointer is discarded; this call serves only to reject a wrapper with no
			// native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The cached handle names the interface's abstract method, and
			// il2cpp_object_get_virtual_method maps it to the override on this object's class, so
			// dispatch behaves like an ordinary interface call.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITestOutputHelper.NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_0);
			// No parameters, so no argument array is passed; any thrown native exception is
			// written into exception rather than propagating.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is turned into a thrown managed exception; zero means
			// the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void WriteLine(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter, on the stack, so it only lives for the duration of
			// this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The managed string is converted into a native string before its pointer is passed.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITestOutputHelper.NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void WriteLine(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			// A missing args becomes a zero-length native array, so the callee receives an empty
			// array instead of a null pointer, as for a format with no placeholders.
			if (args == null)
			{
				args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
			}
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITestOutputHelper.NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an already existing native object; no native constructor runs here.
		/// </summary>
		public ITestOutputHelper(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_Il2CppReferenceArray_1_Object_0;
	}
}
