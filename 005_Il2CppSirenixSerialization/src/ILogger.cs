using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSirenix.Utilities;
using Il2CppSystem.Threading;

namespace Il2CppSirenix.Serialization
{
	/// <summary>
	/// Wraps a native IL2CPP object pointer, and each Log method forwards its argument to the
	/// native implementation of that method on the wrapped object.
	/// </summary>
	public class ILogger : Il2CppObjectBase
	{
		/// <summary>
		/// Native method-info pointers, resolved once in the static constructor and used by the Log
		/// methods to find the override to call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_LogException_Public_Abstract_Virtual_New_Void_Exception_0;
		[CallerCount(0)]
		public unsafe virtual void LogWarning(string warning)
		{
			// Fails before any native work if the wrapped pointer is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Holds the one argument pointer as the argument array that il2cpp_runtime_invoke
			// expects.
			nint* intPtr2 = stackalloc nint[1];
			// The managed string is converted to a native IL2CPP string before being passed as the
			// argument.
			intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(warning);
			// Resolves the method on the object's actual native class, so a native override runs
			// as a virtual call would.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			// A non-zero exception out-value from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void LogError(string error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* intPtr2 = stackalloc nint[1];
			intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(error);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void LogException(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			nint* intPtr2 = stackalloc nint[1];
			// Uses the non-checking conversion, so a null exception is passed through as a null
			// argument.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exception);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LogException_Public_Abstract_Virtual_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)intPtr);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, then each method by its metadata
		/// token within that class; this runs before any static field is read.
		/// </summary>
		static ILogger()
		{
			Il2CppClassPointerStore<ILogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.Config.dll", "Sirenix.Serialization", "ILogger");
			NativeMethodInfoPtr_LogWarning_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663316);
			NativeMethodInfoPtr_LogError_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663317);
			NativeMethodInfoPtr_LogException_Public_Abstract_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogger>.NativeClassPtr, 100663318);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created.
		/// </summary>
		public ILogger(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Enum values follow member order from zero, so LogErrors is 0 and Silent is 2.
	/// </summary>
	[OriginalName("Sirenix.Serialization.Config.dll", "Sirenix.Serialization", "LoggingPolicy")]
	public enum LoggingPolicy
	{
		LogErrors,
		LogWarningsAndErrors,
		Silent
	}
	[OriginalName("Sirenix.Serialization.Config.dll", "Sirenix.Serialization", "DataFormat")]
	public enum DataFormat
	{
		Binary,
		JSON,
		Nodes
	}
	[OriginalName("Sirenix.Serialization.Config.dll", "Sirenix.Serialization", "ErrorHandlingPolicy")]
	public enum ErrorHandlingPolicy
	{
		Resilient,
		ThrowOnErrors,
		ThrowOnWarningsAndErrors
	}
}
