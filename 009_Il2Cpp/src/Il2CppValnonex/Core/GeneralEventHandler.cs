/*
 * Wraps a non-generic native multicast delegate whose handlers take an object sender and
 * EventArgs. Managed code can invoke it synchronously, start and finish an asynchronous
 * invocation, build one from a managed Action, and combine or remove handlers. The static
 * constructor finds the native class by name and caches the constructor, Invoke, BeginInvoke and
 * EndInvoke method handles. Each wrapper method packs its arguments as native pointers into a
 * stack array and calls the matching handle on this delegate. The async result returned by
 * BeginInvoke is the value EndInvoke expects back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Core
{
    public sealed class GeneralEventHandler : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(100)]
        [CachedScanResults(RefRangeStart = 144284, RefRangeEnd = 144384, XrefRangeStart = 144284, XrefRangeEnd = 144384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
        {
            // Its result is not kept, so this call only checks that the delegate wraps a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots in parameter order; a null sender or args becomes a zero pointer, so
            // handlers receive null rather than the call failing here.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Runs on the calling thread; an exception from a native handler comes back through
            // intPtr instead of unwinding through native code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Four slots in the order of the native BeginInvoke signature: sender, args, the
            // completion callback and a caller-supplied state object. Any of them may be null and
            // is then passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[4];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_EventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The native async result is wrapped so it can later be handed to EndInvoke; a zero
            // pointer becomes null.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneralEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public GeneralEventHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed lambda taking a sender and EventArgs be used wherever this native handler
        /// type is expected.
        /// </summary>
        public static implicit operator GeneralEventHandler(Action<Il2CppSystem.Object, Il2CppSystem.EventArgs> a) => DelegateSupport.ConvertDelegate<GeneralEventHandler>(a);

        /// <summary>
        /// Combine returns the merged invocation list; when that is null, the ?. operator returns
        /// null instead of calling Cast.
        /// </summary>
        public static GeneralEventHandler operator +(GeneralEventHandler a, GeneralEventHandler b) =>
            Il2CppSystem.Delegate.Combine(a, b)?.Cast<GeneralEventHandler>();

        /// <summary>
        /// Removing the only remaining handler can yield null, which is returned as null.
        /// </summary>
        public static GeneralEventHandler operator -(GeneralEventHandler a, GeneralEventHandler b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<GeneralEventHandler>();

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_EventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_EventArgs_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Unlike the generic handler, this type needs no generic closing, so the class pointer is
        /// found directly by name. The method handles are then looked up on it, and every member
        /// above relies on them being set before first use.
        /// </summary>
        static GeneralEventHandler()
        {
            Il2CppClassPointerStore<GeneralEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "GeneralEventHandler");
            GeneralEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralEventHandler>.NativeClassPtr, 100681202);
            GeneralEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralEventHandler>.NativeClassPtr, 100681203);
            GeneralEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_EventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralEventHandler>.NativeClassPtr, 100681204);
            GeneralEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralEventHandler>.NativeClassPtr, 100681205);
        }
    }
}
