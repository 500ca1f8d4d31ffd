/*
 * AsyncEventHandler lets managed code call a native delegate type from Assembly-CSharp.dll and
 * build one from a managed Func. The static constructor resolves the native class and its method
 * handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of
 * object pointers and call il2cpp_runtime_invoke with the matching handle. They then rethrow any
 * native exception and wrap a non-zero result through the object pool. The operators convert a
 * Func into this delegate, and combine or remove invocation lists through the runtime Delegate
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppValnonex.Core
{
    public sealed class AsyncEventHandler : Il2CppSystem.MulticastDelegate
    {
        static AsyncEventHandler()
        {
            // The class pointer has to be stored before the method lookups below, because each
            // lookup takes it as its first argument.
            Il2CppClassPointerStore<AsyncEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "AsyncEventHandler");
            AsyncEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEventHandler>.NativeClassPtr, 100681210);
            // The stored handles are resolved once per process and then reused by every call. A
            // wrong class pointer here would make every later invoke target the wrong method.
            AsyncEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEventHandler>.NativeClassPtr, 100681211);
            AsyncEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_EventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEventHandler>.NativeClassPtr, 100681212);
            AsyncEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEventHandler>.NativeClassPtr, 100681213);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 334375, RefRangeEnd = 334396, XrefRangeStart = 334375, XrefRangeEnd = 334375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator Invoke(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
        {
            // The pointer check on this runs before any argument is converted, so a wrapper
            // without a native object is caught at the start of the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slot 0 holds sender and slot 1 holds args, matching the native parameter order. The
            // index term size/size always equals 1, so "1 * ..." addresses the second slot, and a
            // null managed argument is stored as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)(ptr + 1 * (int)(unchecked((ulong)sizeof(IntPtr)) / (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The call goes straight to the resolved handle with no virtual lookup. The fourth
            // argument receives a native exception pointer, or zero when the call completes
            // normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The native exception is rethrown before the return value is read, so a failed call
            // never yields a wrapped result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            // A zero return means the native delegate returned null, so null is returned instead
            // of asking the pool to wrap a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for the returned native enumerator.
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The four slots hold, in order, sender, args, callback and the state object, matching
            // the native BeginInvoke signature.
            IntPtr* ptr = stackalloc IntPtr[4];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)(ptr + 1 * (int)(unchecked((ulong)sizeof(IntPtr)) / (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(args);
            *(IntPtr*)(ptr + 2 * (int)(unchecked((ulong)sizeof(IntPtr)) / (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)(ptr + 3 * (int)(unchecked((ulong)sizeof(IntPtr)) / (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_EventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
            }
            return result;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // EndInvoke takes one parameter, so one slot holding the async result is enough.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsyncEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerator result2;
            if (intPtr2 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result2;
        }

        /// <summary>
        /// This constructor wraps an already existing native delegate; it is the path used when a
        /// native pointer is turned into this type.
        /// </summary>
        public AsyncEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator AsyncEventHandler(Func<Il2CppSystem.Object, Il2CppSystem.EventArgs, IEnumerator> action)
        {
            // ConvertDelegate produces a native delegate of this class that forwards each call to
            // the managed Func.
            return DelegateSupport.ConvertDelegate<AsyncEventHandler>(action);
        }

        public static AsyncEventHandler operator +(AsyncEventHandler a, AsyncEventHandler b)
        {
            // Combine works on the base Delegate type, so its result has to be cast back to
            // AsyncEventHandler.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<AsyncEventHandler>();
        }

        public static AsyncEventHandler operator -(AsyncEventHandler a, AsyncEventHandler b)
        {
            Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
            // Removing the last handler leaves Remove returning null, and this check returns null
            // instead of casting it.
            if (a2 != null)
            {
                return a2.Cast<AsyncEventHandler>();
            }
            return null;
        }

        /// <summary>
        /// These handles are written only by the static constructor and read by the call wrappers
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Object_EventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_EventArgs_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0;
    }
}
