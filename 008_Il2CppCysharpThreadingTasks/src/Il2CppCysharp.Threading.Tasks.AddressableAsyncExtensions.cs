/*
 * Lets managed code await a Unity Addressables AsyncOperationHandle<T> as a UniTask by calling
 * into native IL2CPP code, and wraps the pooled native source type used for that awaiting. Each
 * wrapper resolves native class, field and method handles once, in a static constructor, and every
 * later call goes through il2cpp_runtime_invoke, which turns a native exception into a managed one
 * and unboxes value-type results. Generic members are closed over T on first use by building the
 * closed type or method through the native reflection API, so every T keeps its own cached
 * handles. Wrapper objects hold only a native object pointer, and their fields are read and
 * written directly at native offsets.
 */
using System.Runtime.CompilerServices;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// Managed face of the native static class; nothing here runs managed logic, every member
    /// forwards to the IL2CPP runtime.
    /// </summary>
    public static class AddressablesAsyncExtensions
    {
        /// <summary>
        /// Handle to the open generic GetAwaiter definition; it cannot be invoked as is and is only
        /// the input that MethodInfoStoreGeneric closes over a concrete T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_T_AsyncOperationHandle_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_T_AsyncOperationHandle_1_T_IProgress_1_Single_PlayerLoopTiming_CancellationToken_0;
        /// <summary>
        /// Read by the nested types to find their own native classes; reading it from a nested
        /// static constructor makes the runtime run this class's static constructor first, so the
        /// pointer is set by then.
        /// </summary>
        private static readonly nint NativeClassPtr;

        /// <summary>
        /// A static class cannot be a type argument, so its class pointer is kept here for the
        /// nested types. The metadata tokens of this build are not known, so the method is looked
        /// up by name and signature.
        /// </summary>
        static AddressablesAsyncExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.Addressables.dll", "Cysharp.Threading.Tasks", "AddressablesAsyncExtensions");
            // Runs the native static initializer before any method is looked up or invoked, so
            // native statics are ready on the first call.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The signature strings keep T unbound in both the return type and the parameter,
            // matching the generic definition rather than any closed form.
            NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_T_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1+Awaiter<T>", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1<T>");
        }

        /// <summary>
        /// Makes an AsyncOperationHandle&lt;T&gt; directly awaitable: the handle is passed to the
        /// native static GetAwaiter for this T and the native awaiter is wrapped; a wrapper with no
        /// native object throws before anything is invoked.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 1041368, RefRangeEnd = 1041401, XrefRangeStart = 1041366, XrefRangeEnd = 1041368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UniTask<T>.Awaiter GetAwaiter<T>(this UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> handle)
        {
            // Filled by the runtime with a native exception object if the call throws; zero means
            // success.
            nint exception = default;
            // One pointer-sized slot per native parameter, on the stack so nothing needs freeing
            // afterwards.
            nint* arguments = stackalloc nint[1];
            // The wrapper holds a boxed handle; unboxing gives a pointer to the raw struct data,
            // which is the form runtime_invoke expects for a value-type argument.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // A zero instance pointer because the method is static; reading Pointer from the per-T
            // store closes the generic method on first use for that T.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_T_AsyncOperationHandle_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out exception);
            // Must run before the result is touched, since on failure the result carries no
            // awaiter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The awaiter is a value type returned boxed, and the wrapper keeps that boxed
            // pointer.
            return new UniTask<T>.Awaiter(result);
        }

        /// <summary>
        /// Wrapper over one closed native instance of the pooled source type; its properties expose
        /// the native fields and its methods forward to the native implementations.
        /// </summary>
        public sealed class AsyncOperationHandleConfiguredSource<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by name in the static constructor and are turned into
            /// byte offsets or passed to the field get and set calls at use time.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_pool;
            private static readonly nint NativeFieldInfoPtr_nextNode;
            private static readonly nint NativeFieldInfoPtr_continuationAction;
            private static readonly nint NativeFieldInfoPtr_handle;
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeFieldInfoPtr_progress;
            private static readonly nint NativeFieldInfoPtr_completed;
            private static readonly nint NativeFieldInfoPtr_core;
            private static readonly nint NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AsyncOperationHandleConfiguredSource_1_T_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_T_AsyncOperationHandle_1_T_PlayerLoopTiming_IProgress_1_Single_CancellationToken_byref_Int16_0;
            private static readonly nint NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperationHandle_1_T_0;
            private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_T_Int16_0;
            private static readonly nint NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;
            private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_TryReturn_Private_Boolean_0;

            /// <summary>
            /// Closes the nested native class over T, so each T binds to its own class and field
            /// and method handles; methods are looked up by name, as their tokens are not known.
            /// </summary>
            static AsyncOperationHandleConfiguredSource()
            {
                // Finds the open nested definition through the outer class, which must already be
                // resolved.
                nint nestedClass = IL2CPP.GetIl2CppNestedType(AddressablesAsyncExtensions.NativeClassPtr, "AsyncOperationHandleConfiguredSource`1");
                // Turns the open native class into the class closed over T: open type object,
                // MakeGenericType with T's native type, then back to a class pointer through the
                // type handle. It depends on Il2CppClassPointerStore<T> already holding T's class
                // pointer.
                Il2CppClassPointerStore<AsyncOperationHandleConfiguredSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                nint classPtr = Il2CppClassPointerStore<AsyncOperationHandleConfiguredSource<T>>.NativeClassPtr;
                // Initialised before any handle lookup so native static fields such as the pool
                // exist when read or written.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // pool is a static field; the other handles below are instance fields, read
                // relative to an object pointer.
                NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(classPtr, "pool");
                NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(classPtr, "nextNode");
                NativeFieldInfoPtr_continuationAction = IL2CPP.GetIl2CppField(classPtr, "continuationAction");
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(classPtr, "progress");
                NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(classPtr, "completed");
                NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(classPtr, "core");
                // The false flag asks for a non-generic method; the containing class is already
                // closed over T, so its methods need no further closing.
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Continuation", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1<T>");
                NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnsafeGetStatus", "Cysharp.Threading.Tasks.UniTaskStatus");
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_TryReturn_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryReturn", "System.Boolean");
            }

            /// <summary>
            /// Allocates a native object of the closed class, binds this wrapper to it through the
            /// pointer constructor, then runs the native .ctor explicitly, since il2cpp_object_new
            /// only allocates.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041293, XrefRangeEnd = 1041302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AsyncOperationHandleConfiguredSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandleConfiguredSource<T>>.NativeClassPtr))
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native Continuation on this instance with the given handle, passed as
            /// unboxed struct data like the handle in GetAwaiter.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041330, XrefRangeEnd = 1041335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Continuation(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> argHandle)
            {
                // The value is discarded; the call only makes a wrapper with no native object fail
                // before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argHandle));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Continuation_Private_Void_AsyncOperationHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native status query; the result comes back as a boxed enum and is read
            /// through its unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041339, XrefRangeEnd = 1041340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UniTaskStatus UnsafeGetStatus()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the enum straight from the boxed data, so the managed UniTaskStatus must
                // have the same size and values as the native enum.
                return *(UniTaskStatus*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native MoveNext; the boxed Boolean result is unboxed and read as a
            /// bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041351, XrefRangeEnd = 1041357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native TryReturn and unboxes its Boolean result the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041357, XrefRangeEnd = 1041366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool TryReturn()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReturn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Binds to an existing native object without running any constructor; Il2CppObjectPool
            /// and the allocating constructor both create wrappers through it.
            /// </summary>
            public AsyncOperationHandleConfiguredSource(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Write-only static property: the value is treated as boxed, and its unboxed data is
            /// what the native static field receives.
            /// </summary>
            public static unsafe TaskPool<AsyncOperationHandleConfiguredSource<T>> pool
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Reading wraps the stored native reference through Il2CppObjectPool; writing stores
            /// the new reference behind a GC write barrier so the collector sees it, and null is
            /// accepted since the set uses the non-throwing pointer conversion.
            /// </summary>
            public unsafe AsyncOperationHandleConfiguredSource<T> nextNode
            {
                get
                {
                    void* __unmarshalled;
                    IL2CPP.il2cpp_field_get_value(Pointer, NativeFieldInfoPtr_nextNode, &__unmarshalled);
                    return Il2CppObjectPool.Get<AsyncOperationHandleConfiguredSource<T>>((nint)__unmarshalled);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object pointer plus the field's byte offset, which
                    // the runtime reports for the closed class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as nextNode, here for the delegate stored in the native
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Action<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>> continuationAction
            {
                get
                {
                    void* __unmarshalled;
                    IL2CPP.il2cpp_field_get_value(Pointer, NativeFieldInfoPtr_continuationAction, &__unmarshalled);
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>>>((nint)__unmarshalled);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuationAction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only: the struct is boxed from the bytes at the field's address into a new
            /// object, so changing the returned value does not write back into this instance.
            /// </summary>
            public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> handle
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
                    return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Boxes the token from its field address the same way as handle, giving a separate
            /// boxed value rather than a view of the field.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Stored as a reference, so it follows the nextNode pattern: wrapped on read, written
            /// with a write barrier, null allowed.
            /// </summary>
            public unsafe Il2CppSystem.IProgress<float> progress
            {
                get
                {
                    void* __unmarshalled;
                    IL2CPP.il2cpp_field_get_value(Pointer, NativeFieldInfoPtr_progress, &__unmarshalled);
                    return Il2CppObjectPool.Get<Il2CppSystem.IProgress<float>>((nint)__unmarshalled);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain value field, copied through il2cpp_field_get_value and
            /// il2cpp_field_set_value, so no write barrier is involved.
            /// </summary>
            public unsafe bool completed
            {
                get
                {
                    void* __unmarshalled;
                    IL2CPP.il2cpp_field_get_value(Pointer, NativeFieldInfoPtr_completed, &__unmarshalled);
                    // The runtime writes only the bool's byte into the pointer-sized local, so
                    // only that first byte is read.
                    return *(bool*)&__unmarshalled;
                }
                set
                {
                    // Passes the address of the managed bool argument; the runtime copies the
                    // field's size from there.
                    void* __unmarshalledValue = &value;
                    IL2CPP.il2cpp_field_set_value(Pointer, NativeFieldInfoPtr_completed, __unmarshalledValue);
                }
            }

            /// <summary>
            /// Read-only and boxed from the field address like handle, so the result is a separate
            /// boxed value and changes to it do not reach this instance.
            /// </summary>
            public unsafe UniTaskCompletionSourceCore<T> core
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core);
                    return new UniTaskCompletionSourceCore<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTaskCompletionSourceCore<T>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Wrapper over the nested native class &lt;&gt;c of the closed source type; it exposes
            /// that class's static instance field and one instance method.
            /// </summary>
            [Serializable]
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Cysharp.Threading.Tasks.AddressablesAsyncExtensions+AsyncOperationHandleConfiguredSource`1+<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr___9;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0;

                /// <summary>
                /// Closes the nested class over T in the same way as the outer static constructor,
                /// starting from the outer closed class pointer that the outer static constructor
                /// stores.
                /// </summary>
                static __c()
                {
                    nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncOperationHandleConfiguredSource<T>>.NativeClassPtr, "<>c");
                    Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                    Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                    Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    // Both methods here are resolved by fixed metadata tokens on the closed class,
                    // unlike the name lookups above.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663312);
                    NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663313);
                }

                /// <summary>
                /// Allocates the native object, then runs its native .ctor, as the outer allocating
                /// constructor does.
                /// </summary>
                [CallerCount(133)]
                [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Invokes the native method on this instance and reads its Int32 result from the
                /// boxed return value.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041288, XrefRangeEnd = 1041293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int __cctor_b__4_0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }

                public __c(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Static field holding an instance of this class; reads are wrapped through
                /// Il2CppObjectPool, and writes store the raw pointer, with null allowed.
                /// </summary>
                public static unsafe AsyncOperationHandleConfiguredSource<T>.__c __9
                {
                    get
                    {
                        void* __unmarshalled;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__unmarshalled);
                        return Il2CppObjectPool.Get<AsyncOperationHandleConfiguredSource<T>.__c>((nint)__unmarshalled);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// Per-T cache for the closed GetAwaiter method; each closed generic class has its own
        /// statics, so the static constructor runs once for each T, on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_T_AsyncOperationHandle_1_T_0<T>
        {
            /// <summary>
            /// Closes the open native method over T, so each T calls its own native method.
            /// </summary>
            static MethodInfoStoreGeneric_GetAwaiter_Public_Static_Awaiter_T_AsyncOperationHandle_1_T_0()
            {
                // Turns the open method handle into a reflection MethodInfo, closes it over T's
                // native type with MakeGenericMethod, then converts it back to a native method
                // pointer that runtime_invoke can call.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_T_AsyncOperationHandle_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Set once by the static constructor and read by GetAwaiter for the same T.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ToUniTask_Public_Static_UniTask_1_T_AsyncOperationHandle_1_T_IProgress_1_Single_PlayerLoopTiming_CancellationToken_0<T>
        {
            internal static nint Pointer;
        }
    }
}
