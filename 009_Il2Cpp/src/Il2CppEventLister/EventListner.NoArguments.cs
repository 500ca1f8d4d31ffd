/*
 * Wraps a native generic listener object that lives in the IL2CPP runtime, so managed code can
 * register, unregister, dispatch and clear its handlers and can read or replace its two delegate
 * fields. Each static constructor first resolves the closed native class for the current
 * TResultOrValue and then looks up field and method handles on that class. Instance members later
 * pass those handles, the object's native pointer and an argument array to il2cpp_runtime_invoke,
 * or read and write raw field memory directly. Native exceptions come back through an out pointer
 * and are rethrown before any result is read. The two nested delegate types follow the same
 * pattern and convert from managed Func and Action delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEventLister
{
    /// <summary>
    /// Instances hold only a native object pointer, and all state, including the registered
    /// handlers, lives on the native side.
    /// </summary>
    public class EventListner<TResultOrValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor caches these field and method handles once per closed generic
        /// type. They stay zero until it has run, and the members below read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventR;
        private static readonly IntPtr NativeFieldInfoPtr_EventV;
        private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_TResultOrValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists at this address without calling any native
        /// constructor.
        /// </summary>
        public EventListner(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once per TResultOrValue, before any member of that closed type is used, so every
        /// handle below is ready for the instance members.
        /// </summary>
        static EventListner()
        {
            // Builds the closed native class. The open class is found by assembly, namespace and
            // name, turned into a runtime Type, closed with the native Type of TResultOrValue
            // through MakeGenericType, and turned back into a class pointer through its type
            // handle. This step needs the class pointer for TResultOrValue to be registered
            // already. Storing the result in the pointer store lets il2cpp_object_new and the
            // nested delegate types find it.
            Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EventLister", "EventListner`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before any of its fields or methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr);
            // Field handles are looked up by name. The EventR and EventV properties later turn
            // them into byte offsets.
            EventListner<TResultOrValue>.NativeFieldInfoPtr_EventR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, "EventR");
            EventListner<TResultOrValue>.NativeFieldInfoPtr_EventV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, "EventV");
            // Method handles are looked up by metadata token on the closed class, so each handle
            // belongs to this TResultOrValue instantiation and not to the open generic definition.
            EventListner<TResultOrValue>.NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, 100673226);
            EventListner<TResultOrValue>.NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, 100673227);
            EventListner<TResultOrValue>.NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, 100673228);
            EventListner<TResultOrValue>.NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, 100673229);
            EventListner<TResultOrValue>.NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, 100673230);
            EventListner<TResultOrValue>.NativeMethodInfoPtr_Dispatch_Public_Void_TResultOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, 100673231);
            EventListner<TResultOrValue>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, 100673232);
            EventListner<TResultOrValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, 100673233);
        }
        
        /// <summary>
        /// Passes the handler's native delegate pointer as the single argument to the native Regist
        /// overload that takes a result-returning delegate.
        /// </summary>
        [CachedScanResults(RefRangeStart = 259242, RefRangeEnd = 259243, XrefRangeStart = 259236, XrefRangeEnd = 259242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Regist(EventListner<TResultOrValue>.EventResultDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke expects an array of argument pointers. For a reference-type
            // argument such as a delegate, the entry is the object pointer itself, and it stays on
            // the stack for the length of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // intPtr receives the native exception object, or zero when the call completed
            // normally.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Rethrows a native exception as a managed one, so a failed registration surfaces at
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes the same path as the overload above but calls the native Regist overload for
        /// value-taking handlers through its own handle. The C# overload, chosen by the argument's
        /// delegate type, decides which native method runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 259249, RefRangeEnd = 259276, XrefRangeStart = 259243, XrefRangeEnd = 259249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public unsafe void Regist(EventListner<TResultOrValue>.EventValueDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a result-returning handler by calling the native UnRegist overload for result
        /// delegates. The native method decides what happens to a handler that was never
        /// registered.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259276, XrefRangeEnd = 259282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UnRegist(EventListner<TResultOrValue>.EventResultDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Counterpart of the UnRegist above for value-taking handlers, using the UnRegist handle
        /// for value delegates.
        /// </summary>
        [CachedScanResults(RefRangeStart = 259288, RefRangeEnd = 259315, XrefRangeStart = 259282, XrefRangeEnd = 259288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public unsafe void UnRegist(EventListner<TResultOrValue>.EventValueDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Dispatch overload that takes no arguments and returns a TResultOrValue.
        /// </summary>
        [CallerCount(0)]
        public unsafe TResultOrValue Dispatch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array matches a native method that has no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the result as an object pointer, boxed for value types.
            // PointerToValueGeneric turns it into a TResultOrValue, either by reading the value or
            // by wrapping the reference.
            return IL2CPP.PointerToValueGeneric<TResultOrValue>(intPtr2, false, true);
        }

        /// <summary>
        /// Calls the native Clear method with no arguments. Any effect on the stored handlers is
        /// decided by that native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the object from the
        /// closed class pointer and wraps it, and then the body runs the native parameterless
        /// constructor on it. Allocation needs the class pointer, which the static constructor has
        /// stored because C# runs it first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(133)]
        public unsafe EventListner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Reads and writes the native EventR field directly in object memory, without calling any
        /// native accessor.
        /// </summary>
        public unsafe EventListner<TResultOrValue>.EventResultDel EventR
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset taken from
                // the cached field handle. The slot at that address holds a pointer to the
                // delegate object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue>.NativeFieldInfoPtr_EventR));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                EventListner<TResultOrValue>.EventResultDel result;
                // A zero slot means no delegate is stored, so the getter returns null instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed wrapper for the native delegate pointer.
                    result = Il2CppObjectPool.Get<EventListner<TResultOrValue>.EventResultDel>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the GC write barrier so the garbage collector tracks
                // the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue>.NativeFieldInfoPtr_EventR)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same layout and access pattern as EventR, applied to the value-taking delegate
        /// field EventV.
        /// </summary>
        public unsafe EventListner<TResultOrValue>.EventValueDel EventV
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue>.NativeFieldInfoPtr_EventV));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                EventListner<TResultOrValue>.EventValueDel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventListner<TResultOrValue>.EventValueDel>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the EventR setter, at the EventV field
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue>.NativeFieldInfoPtr_EventV)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate type that takes no parameters and returns a TResultOrValue. A managed
        /// Func&lt;TResultOrValue&gt; converts into it implicitly.
        /// </summary>
        public sealed class EventResultDel : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0;

            public EventResultDel(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves the nested delegate class inside the closed outer class and closes it over
            /// TResultOrValue again. This step reads the outer class pointer, so that pointer must
            /// be set first.
            /// </summary>
            static EventResultDel()
            {
                Il2CppClassPointerStore<EventListner<TResultOrValue>.EventResultDel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, "EventResultDel"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Looks up the handles for the native delegate constructor, Invoke, BeginInvoke
                // and EndInvoke by token on the closed delegate class.
                EventListner<TResultOrValue>.EventResultDel.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>.EventResultDel>.NativeClassPtr, 100673234);
                EventListner<TResultOrValue>.EventResultDel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>.EventResultDel>.NativeClassPtr, 100673235);
                EventListner<TResultOrValue>.EventResultDel.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>.EventResultDel>.NativeClassPtr, 100673236);
                EventListner<TResultOrValue>.EventResultDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>.EventResultDel>.NativeClassPtr, 100673237);
            }
            
            /// <summary>
            /// Runs the native delegate with no arguments and converts the returned object pointer
            /// into a TResultOrValue, in the same way as Dispatch.
            /// </summary>
            [CachedScanResults(RefRangeStart = 259216, RefRangeEnd = 259217, XrefRangeStart = 259216, XrefRangeEnd = 259216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe TResultOrValue Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.EventResultDel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TResultOrValue>(intPtr2, false, true);
            }

            /// <summary>
            /// Starts an asynchronous native invocation of this delegate.
            /// </summary>
            [CachedScanResults(RefRangeStart = 76801, RefRangeEnd = 76803, XrefRangeStart = 76801, XrefRangeEnd = 76803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Packs the callback and the state object as two argument pointers, in parameter
                // order.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.EventResultDel.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                Il2CppSystem.IAsyncResult result;
                // A zero result pointer becomes null. Otherwise the pool supplies an IAsyncResult
                // wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Completes an invocation that BeginInvoke started and returns its result converted to
            /// TResultOrValue.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe TResultOrValue EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The IAsyncResult returned by BeginInvoke is passed back as the only argument
                // pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.EventResultDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TResultOrValue>(intPtr2, false, true);
            }

            /// <summary>
            /// Wraps a managed Func in a native delegate object, so a lambda can be passed straight
            /// to the result overloads of Regist and UnRegist.
            /// </summary>
            public static implicit operator EventListner<TResultOrValue>.EventResultDel(Func<TResultOrValue> a)
            {
                return DelegateSupport.ConvertDelegate<EventListner<TResultOrValue>.EventResultDel>(a);
            }
            
            /// <summary>
            /// Combines the delegates on the native side and casts the resulting
            /// Il2CppSystem.Delegate back to this wrapper type. When the left side is null, Combine
            /// returns the right side, so null + h gives h.
            /// </summary>
            public static EventListner<TResultOrValue>.EventResultDel operator +(EventListner<TResultOrValue>.EventResultDel a, EventListner<TResultOrValue>.EventResultDel b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<EventListner<TResultOrValue>.EventResultDel>();
            }

            /// <summary>
            /// Removes b's invocation list from a. When nothing is left, Remove returns null; for
            /// example, h - h gives null.
            /// </summary>
            public static EventListner<TResultOrValue>.EventResultDel operator -(EventListner<TResultOrValue>.EventResultDel a, EventListner<TResultOrValue>.EventResultDel b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The cast is applied only to a non-null result, so an emptied chain comes back as
                // a plain null.
                if ((object)@delegate != null)
                {
                    return @delegate.Cast<EventListner<TResultOrValue>.EventResultDel>();
                }
                return null;
            }
        }
        
        /// <summary>
        /// Native delegate type that takes one TResultOrValue and returns nothing. A managed
        /// Action&lt;TResultOrValue&gt; converts into it implicitly.
        /// </summary>
        public sealed class EventValueDel : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TResultOrValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResultOrValue_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            public EventValueDel(IntPtr pointer) : base(pointer)
            {
            }
            
            static EventValueDel()
            {
                // Performs the same nested lookup as EventResultDel, closed over TResultOrValue
                // and reading the outer class pointer.
                Il2CppClassPointerStore<EventListner<TResultOrValue>.EventValueDel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventListner<TResultOrValue>>.NativeClassPtr, "EventValueDel"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Looks up the constructor, Invoke, BeginInvoke and EndInvoke handles for this
                // delegate class by token.
                EventListner<TResultOrValue>.EventValueDel.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>.EventValueDel>.NativeClassPtr, 100673238);
                EventListner<TResultOrValue>.EventValueDel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TResultOrValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>.EventValueDel>.NativeClassPtr, 100673239);
                EventListner<TResultOrValue>.EventValueDel.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResultOrValue_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>.EventValueDel>.NativeClassPtr, 100673240);
                EventListner<TResultOrValue>.EventValueDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue>.EventValueDel>.NativeClassPtr, 100673241);
            }
            
            /// <summary>
            /// Finishes an asynchronous invocation of this delegate. It returns nothing, so the
            /// only thing that can come out of it is a rethrown native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue>.EventValueDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a managed Action in a native delegate, so a lambda that takes a TResultOrValue
            /// can be passed to the value overloads of Regist and UnRegist.
            /// </summary>
            public static implicit operator EventListner<TResultOrValue>.EventValueDel(Action<TResultOrValue> a)
            {
                return DelegateSupport.ConvertDelegate<EventListner<TResultOrValue>.EventValueDel>(a);
            }

            /// <summary>
            /// Performs the same combine-and-cast as EventResultDel, so null + h again gives h.
            /// </summary>
            public static EventListner<TResultOrValue>.EventValueDel operator +(EventListner<TResultOrValue>.EventValueDel a, EventListner<TResultOrValue>.EventValueDel b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<EventListner<TResultOrValue>.EventValueDel>();
            }

            /// <summary>
            /// Follows the same removal rule as EventResultDel: h - h leaves nothing, so Remove
            /// gives null.
            /// </summary>
            public static EventListner<TResultOrValue>.EventValueDel operator -(EventListner<TResultOrValue>.EventValueDel a, EventListner<TResultOrValue>.EventValueDel b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The cast is applied only to a non-null result, so removing the last handler
                // returns null instead of a wrapper.
                if ((object)@delegate != null)
                {
                    return @delegate.Cast<EventListner<TResultOrValue>.EventValueDel>();
                }
                return null;
            }
        }
    }
}
