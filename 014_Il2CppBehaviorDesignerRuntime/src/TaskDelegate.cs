/*
 * Wraps a native delegate type whose handlers each take one Task. The static constructor resolves
 * the native class and finds four of its methods by metadata token. Invoke, BeginInvoke and
 * EndInvoke each check that the wrapper has a native object, put argument pointers into a stack
 * array, call the native method, and turn any native exception into a managed throw. The operators
 * let managed code build these delegates from an Action<Task>, and combine or remove them through
 * the native Delegate methods.
 */
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppBehaviorDesigner.Runtime
{
	public sealed class TaskDelegate : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Task_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static TaskDelegate()
		{
			Il2CppClassPointerStore<TaskDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.Runtime.dll", "BehaviorDesigner.Runtime", "TaskDelegate");
			// The methods are found by metadata token within this class, not by name and
			// signature.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDelegate>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDelegate>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Task_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDelegate>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskDelegate>.NativeClassPtr, 100663443);
		}

		[CallerCount(85)]
		[CachedScanResults(RefRangeStart = 301106, RefRangeEnd = 301191, XrefRangeStart = 301106, XrefRangeEnd = 301191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(Task t)
		{
			// This call checks first that the wrapper has a native object, so a call on an empty
			// wrapper fails before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer. It stays zero if the call completes
			// normally.
			IntPtr arg = default(IntPtr);
			// Holds one slot per parameter. For a reference-type parameter the slot holds the
			// object pointer itself, and a null Task becomes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// A non-zero exception pointer is rethrown here as a managed exception. Otherwise the
			// method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 76730, RefRangeEnd = 76732, XrefRangeStart = 76730, XrefRangeEnd = 76732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(Task t, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Three slots, filled in parameter order: t, then callback, then the state object. A
			// null argument becomes zero.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Task_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other result is returned as a pooled IAsyncResult
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public TaskDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Action&lt;Task&gt; into a native delegate through DelegateSupport. This
		/// is what lets a lambda be assigned directly to a TaskDelegate-typed property such as
		/// OnTaskStart.
		/// </summary>
		public static implicit operator TaskDelegate(System.Action<Task> a)
		{
			return DelegateSupport.ConvertDelegate<TaskDelegate>(a);
		}

		public static TaskDelegate operator +(TaskDelegate a, TaskDelegate b)
		{
			// The native Combine puts b's invocation list after a's, so a + b runs a's handlers
			// first, then b's. The result is cast back to this type.
			return Delegate.Combine(a, b).Cast<TaskDelegate>();
		}

		public static TaskDelegate operator -(TaskDelegate a, TaskDelegate b)
		{
			Delegate obj = Delegate.Remove(a, b);
			// Remove returns null when nothing is left, e.g. for a - a. The check avoids calling
			// Cast on null and passes the null on to the caller.
			return (obj == null) ? null : obj.Cast<TaskDelegate>();
		}
	}
}
