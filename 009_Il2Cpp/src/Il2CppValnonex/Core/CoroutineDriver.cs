/*
 * Wraps a native class so managed code can call its static Driver getter, its Awake message and
 * its static Run entry point, and read or write its static driver field. The static constructor
 * finds the native class, runs its class initializer and caches one field handle and four method
 * handles. Every member then forwards to native code through il2cpp_runtime_invoke or the static
 * field API using those cached handles. A native exception comes back through an out pointer and
 * is rethrown in managed code. Object pointers coming back from native code are mapped to wrapper
 * instances through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppValnonex.Core
{
	public class CoroutineDriver : MonoBehaviour
	{

		/// <summary>
		/// Static native getter, called with a zero instance pointer and no argument array; a null
		/// native result is returned as null rather than wrapped.
		/// </summary>
		public unsafe static CoroutineDriver Driver
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334315, XrefRangeEnd = 334337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CoroutineDriver.NativeMethodInfoPtr_get_Driver_Private_Static_get_CoroutineDriver_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoroutineDriver>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334337, XrefRangeEnd = 334351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Its result is discarded, so this call serves only as the not-null check on this
			// wrapper before the invoke fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CoroutineDriver.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334351, XrefRangeEnd = 334375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Coroutine Run(Il2CppSystem.Collections.IEnumerator target)
		{
			// il2cpp_runtime_invoke reads parameters as an array of pointers, so a one-slot stack
			// array holds target's native pointer; a null target is passed as a zero pointer
			// rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr exc = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineDriver.NativeMethodInfoPtr_Run_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			// The native Coroutine is wrapped through the object pool, so the caller can hold it
			// or pass it back to Unity; a zero pointer becomes null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the cached class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. If that constructor
		/// throws, the native object has already been allocated.
		/// </summary>
		[CallerCount(107)]
		[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CoroutineDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineDriver>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CoroutineDriver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public CoroutineDriver(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field directly through its field handle rather than
		/// through a method call. Setting null stores a zero pointer, and reading a zero pointer
		/// returns null.
		/// </summary>
		public unsafe static CoroutineDriver driver
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(CoroutineDriver.NativeFieldInfoPtr_driver, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CoroutineDriver>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CoroutineDriver.NativeFieldInfoPtr_driver, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Order matters: the class pointer must be resolved before the class initializer runs and
		/// before field and method handles are looked up on it. Every member above depends on these
		/// handles, and the static constructor runs before any of those members is first used.
		/// </summary>
		static CoroutineDriver()
		{
			Il2CppClassPointerStore<CoroutineDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "CoroutineDriver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineDriver>.NativeClassPtr);
			CoroutineDriver.NativeFieldInfoPtr_driver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineDriver>.NativeClassPtr, "driver");
			CoroutineDriver.NativeMethodInfoPtr_get_Driver_Private_Static_get_CoroutineDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineDriver>.NativeClassPtr, 100681198);
			CoroutineDriver.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineDriver>.NativeClassPtr, 100681199);
			CoroutineDriver.NativeMethodInfoPtr_Run_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineDriver>.NativeClassPtr, 100681200);
			CoroutineDriver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineDriver>.NativeClassPtr, 100681201);
		}

		/// <summary>
		/// Filled once by the static constructor and reused by every later call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_driver;

		private static readonly IntPtr NativeMethodInfoPtr_get_Driver_Private_Static_get_CoroutineDriver_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Coroutine_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
