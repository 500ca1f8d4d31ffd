using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;
using UnityEngine;

namespace Il2CppAdobe.Substance.Runtime
{
    public partial class SubstanceRuntimeGraph
    {
        public partial class AsyncRenderResult : Object
        {
            /// <summary>
            /// Goes through the native getter by invoke, unlike _RenderResult_k__BackingField,
            /// which reads memory at the field offset.
            /// </summary>
            public unsafe IntPtr RenderResult
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675)] 
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderResult_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The IntPtr result comes back boxed and is unboxed before it is read.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Allocates the native object, then runs the native constructor that takes an
            /// exception. A null exception is passed as a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18923, RefRangeEnd = 18924, XrefRangeStart = 18921, XrefRangeEnd = 18923)]
            public unsafe AsyncRenderResult(Il2CppSystem.Exception exception)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRenderResult>.NativeClassPtr))
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Read through the native getter. The result is null when the native getter returns
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> Tcs
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tcs_Public_get_TaskCompletionSource_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object>>(intPtr);
                }
            }

            /// <summary>
            /// Read through the native getter. The result is null when no exception is stored.
            /// </summary>
            public unsafe Il2CppSystem.Exception Exception
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native AsyncRenderResult without running a native constructor.
            /// </summary>
            public AsyncRenderResult(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
