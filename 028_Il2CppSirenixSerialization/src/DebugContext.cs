/*
 * Wraps a native IL2CPP object of class DebugContext from the Sirenix.Serialization assembly so
 * managed code can reach its logger and policies. The static constructor resolves the native
 * class, runs its class initializer, and caches field and method handles, and the properties and
 * methods below depend on them. The capitalised properties and the Log and Reset methods call the
 * native method through il2cpp_runtime_invoke, turning arguments into native pointers and
 * rethrowing any native exception as a managed one. The lower-case properties read and write the
 * object's fields directly at their runtime offset. A wrapper is built either around an existing
 * pointer or by allocating a new native object and running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization
{
	public sealed class DebugContext : global::Il2CppSystem.Object
	{
		static DebugContext()
		{
			// The class pointer must be stored first, because each field and method lookup below
			// takes it as its first argument. il2cpp_runtime_class_init then runs the native
			// static initializer so static state is ready before any member is used.
			Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DebugContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr);
			// A field handle holds no offset itself. The field accessors ask
			// il2cpp_field_get_offset for the byte offset from this handle on every read or write.
			DebugContext.NativeFieldInfoPtr_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, "LOCK");
			DebugContext.NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, "logger");
			DebugContext.NativeFieldInfoPtr_loggingPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, "loggingPolicy");
			DebugContext.NativeFieldInfoPtr_errorHandlingPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, "errorHandlingPolicy");
			// Methods are looked up by metadata token rather than by name, so each constant has to
			// match the loaded Sirenix.Serialization assembly for the handle to point at the
			// intended method.
			DebugContext.NativeMethodInfoPtr_get_Logger_Public_get_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664123);
			DebugContext.NativeMethodInfoPtr_set_Logger_Public_set_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664124);
			DebugContext.NativeMethodInfoPtr_get_LoggingPolicy_Public_get_LoggingPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664125);
			DebugContext.NativeMethodInfoPtr_set_LoggingPolicy_Public_set_Void_LoggingPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664126);
			DebugContext.NativeMethodInfoPtr_get_ErrorHandlingPolicy_Public_get_ErrorHandlingPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664127);
			DebugContext.NativeMethodInfoPtr_set_ErrorHandlingPolicy_Public_set_Void_ErrorHandlingPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664128);
			DebugContext.NativeMethodInfoPtr_LogWarning_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664129);
			DebugContext.NativeMethodInfoPtr_LogError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664130);
			DebugContext.NativeMethodInfoPtr_LogException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664131);
			DebugContext.NativeMethodInfoPtr_ResetToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664132);
			DebugContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr, 100664133);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or calling a native
		/// constructor.
		/// </summary>
		public DebugContext(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe global::Il2CppSirenix.Serialization.ILogger Logger
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 821705, RefRangeEnd = 821708, XrefRangeStart = 821692, XrefRangeEnd = 821705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null. The out value
				// receives a native exception pointer, and RaiseExceptionIfNecessary throws it as
				// managed before the result is touched.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr_get_Logger_Public_get_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::Il2CppSirenix.Serialization.ILogger result;
				// A zero return means the native logger is null. Only a non-zero pointer goes
				// through Il2CppObjectPool.Get, which yields a managed wrapper for it.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSirenix.Serialization.ILogger>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 821500, RefRangeEnd = 821509, XrefRangeStart = 821500, XrefRangeEnd = 821509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes an array of argument pointers, and one stack slot holds
				// the single argument. Il2CppObjectBaseToPtr, unlike the NotNull variant used for
				// this, turns a null value into zero, so the logger may be set to null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr_set_Logger_Public_set_Void_ILogger_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe LoggingPolicy LoggingPolicy
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821708, XrefRangeEnd = 821709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr_get_LoggingPolicy_Public_get_LoggingPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum result comes back boxed. il2cpp_object_unbox gives a pointer to the
				// box's payload, which is then read as a LoggingPolicy value.
				return *(LoggingPolicy*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe ErrorHandlingPolicy ErrorHandlingPolicy
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr_get_ErrorHandlingPolicy_Public_get_ErrorHandlingPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Works like the LoggingPolicy getter: the boxed native result is unboxed and its
				// payload is read as an ErrorHandlingPolicy.
				return *(ErrorHandlingPolicy*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 821720, RefRangeEnd = 821751, XrefRangeStart = 821714, XrefRangeEnd = 821720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogWarning(string message)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr_LogWarning_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(58)]
		[CachedScanResults(RefRangeStart = 821757, RefRangeEnd = 821815, XrefRangeStart = 821751, XrefRangeEnd = 821757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogError(string message)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// The argument setup and exception handling match LogWarning. Only the cached method
			// handle differs.
			IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr_LogError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 821823, RefRangeEnd = 821855, XrefRangeStart = 821815, XrefRangeEnd = 821823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogException(global::Il2CppSystem.Exception exception)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr_LogException_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 821863, RefRangeEnd = 821864, XrefRangeStart = 821855, XrefRangeEnd = 821863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetToDefault()
		{
			IntPtr intPtr;
			// Takes no arguments. Any failure inside the native reset surfaces as a managed
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr_ResetToDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 821870, RefRangeEnd = 821871, XrefRangeStart = 821864, XrefRangeEnd = 821870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe DebugContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSirenix.Serialization.DebugContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DebugContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Object LOCK
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at the object's address plus the field offset. For
				// example, with an offset of 16, the pointer is read from address + 16, and zero
				// there becomes a null result.
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugContext.NativeFieldInfoPtr_LOCK));
				global::Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector records the new reference. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugContext.NativeFieldInfoPtr_LOCK), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSirenix.Serialization.ILogger logger
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Works like LOCK: the raw field is read at its offset, and only a non-zero
				// pointer is mapped through Il2CppObjectPool.Get. This bypasses the native Logger
				// getter.
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugContext.NativeFieldInfoPtr_logger));
				global::Il2CppSirenix.Serialization.ILogger result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSirenix.Serialization.ILogger>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the field directly with a write barrier and skips the native Logger
				// setter, so any logic in that setter does not run here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugContext.NativeFieldInfoPtr_logger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSirenix.Serialization.LoggingPolicy loggingPolicy
		{
			get
			{
				// Value-type fields sit inline in the object, so the enum is read and written
				// directly at the offset, with no boxing and no write barrier.
				return *(LoggingPolicy*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugContext.NativeFieldInfoPtr_loggingPolicy));
			}
			set
			{
				*(LoggingPolicy*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugContext.NativeFieldInfoPtr_loggingPolicy)) = value;
			}
		}

		public unsafe global::Il2CppSirenix.Serialization.ErrorHandlingPolicy errorHandlingPolicy
		{
			get
			{
				// Like loggingPolicy, this is read and written inline at the field offset without
				// going through the native ErrorHandlingPolicy getter.
				return *(ErrorHandlingPolicy*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugContext.NativeFieldInfoPtr_errorHandlingPolicy));
			}
			set
			{
				*(ErrorHandlingPolicy*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugContext.NativeFieldInfoPtr_errorHandlingPolicy)) = value;
			}
		}

		/// <summary>
		/// The field handles are assigned once by the static constructor. The field accessors pass
		/// them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LOCK;

		private static readonly IntPtr NativeFieldInfoPtr_logger;

		private static readonly IntPtr NativeFieldInfoPtr_loggingPolicy;

		private static readonly IntPtr NativeFieldInfoPtr_errorHandlingPolicy;

		/// <summary>
		/// The method handles are assigned once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper member with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Logger_Public_get_ILogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Logger_Public_set_Void_ILogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LoggingPolicy_Public_get_LoggingPolicy_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LoggingPolicy_Public_set_Void_LoggingPolicy_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ErrorHandlingPolicy_Public_get_ErrorHandlingPolicy_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ErrorHandlingPolicy_Public_set_Void_ErrorHandlingPolicy_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The public parameterless wrapper
		/// constructor invokes it after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
