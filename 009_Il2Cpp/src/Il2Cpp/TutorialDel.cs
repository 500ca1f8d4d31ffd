/*
 * Wraps a native multicast delegate that takes two strings and returns a bool. Managed code can
 * call it, build it from a Func, and combine or remove instances. The static constructor resolves
 * the native class and its method handles once. Each call then packs its arguments into a
 * stackalloc pointer array, runs the native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class TutorialManager
{
	public sealed class TutorialDel : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 161513, RefRangeEnd = 161514, XrefRangeStart = 161513, XrefRangeEnd = 161513)]
		public unsafe bool Invoke(string key, string questConditionID)
		{
			// The returned pointer is discarded. The call only checks that this wrapper still has
			// a native object before any argument strings are allocated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each slot holds one argument in parameter order, key first. Each string is turned
			// into a new native string.
			IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.ManagedStringToIl2Cpp(questConditionID) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
			// is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string key, string questConditionID, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The callback and state object use the conversion that accepts null, so either may be
			// a zero pointer. The delegate itself may not be.
			IntPtr* ptr = stackalloc IntPtr[4] { IL2CPP.ManagedStringToIl2Cpp(key), IL2CPP.ManagedStringToIl2Cpp(questConditionID), IL2CPP.Il2CppObjectBaseToPtr(callback), IL2CPP.Il2CppObjectBaseToPtr(@object) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result becomes null. Otherwise the pool supplies a wrapper for the native
			// IAsyncResult.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161514, XrefRangeEnd = 161516)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native constructor.
		/// </summary>
		public TutorialDel(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator TutorialDel(Func<string, string, bool> a)
		{
			// Builds a native TutorialDel whose invocation runs the managed Func. For example, (k,
			// q) => k == q returns true for ("a", "a").
			return DelegateSupport.ConvertDelegate<TutorialDel>(a);
		}

		public static TutorialDel operator +(TutorialDel a, TutorialDel b)
		{
			// Combine yields a base Delegate, so Cast rewraps it as a TutorialDel.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<TutorialDel>();
		}

		public static TutorialDel operator -(TutorialDel a, TutorialDel b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Remove gives null when nothing is left, as with a - a. Cast runs only on a non-null
			// result, and the final cast passes null through unchanged.
			if (val != null)
			{
				val = val.Cast<TutorialDel>();
			}
			return (TutorialDel)val;
		}

		static TutorialDel()
		{
			// The nested type is found under the TutorialManager class pointer, which must already
			// be set for the lookup to succeed.
			Il2CppClassPointerStore<TutorialDel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "TutorialDel");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDel>.NativeClassPtr, 100664495);
			// Method handles are looked up by metadata token on the resolved class. Invoke,
			// BeginInvoke and EndInvoke read them on every call.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDel>.NativeClassPtr, 100664496);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDel>.NativeClassPtr, 100664497);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialDel>.NativeClassPtr, 100664498);
		}
	}
}
