/*
 * Wraps a native IL2CPP generic class with two type arguments so managed C# can drive it,
 * forwarding each call into the native runtime. The static constructor resolves the closed native
 * class for the chosen type arguments and caches its field and method handles in static fields.
 * The Regist, UnRegist and Clear methods and the parameterless constructor pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke with a cached handle, and rethrow any native
 * exception. The two delegate-typed fields are read and written straight in native memory at their
 * offsets. Two nested delegate types turn managed Func and Action instances into native delegates
 * and support combining and removing handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppEventLister
{
    /// <summary>
    /// Managed proxy over a native object; the instance holds only the native pointer, and all
    /// state lives on the native side.
    /// </summary>
    public class EventListner<TResultOrValue, TVal> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; the field properties use them to look up each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventR;
        private static readonly IntPtr NativeFieldInfoPtr_EventV;
        /// <summary>
        /// Native method handles, one per wrapped overload. They are resolved against the closed
        /// generic class, so each pairing of type arguments gets its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_TResultOrValue_TVal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once for each closed pairing of TResultOrValue and TVal, before any constructor or
        /// static member of that pairing is used.
        /// </summary>
        static EventListner()
        {
            // Finds the open native generic class by assembly, namespace and name, then closes it
            // with the native types of the two arguments. Those types must already have class
            // pointers registered in their own Il2CppClassPointerStore entries, or the type array
            // is built from missing classes.
            Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EventLister", "EventListner`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer. This must happen after the class pointer is
            // stored, because every lookup below reads that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. Both lookups target the
            // closed class, so the handles fit this pairing of type arguments.
            EventListner<TResultOrValue, TVal>.NativeFieldInfoPtr_EventR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, "EventR");
            EventListner<TResultOrValue, TVal>.NativeFieldInfoPtr_EventV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, "EventV");
            EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, 100673242);
            EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, 100673243);
            EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, 100673244);
            EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, 100673245);
            EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, 100673246);
            EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_Dispatch_Public_Void_TResultOrValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, 100673247);
            EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, 100673248);
            EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, 100673249);
        }

        /// <summary>
        /// Adds a result-returning handler. The single argument is the native pointer of evt placed
        /// in a one-slot stack array, which is the layout il2cpp_runtime_invoke expects for a
        /// one-parameter method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 259242, RefRangeEnd = 259243, XrefRangeStart = 259242, XrefRangeEnd = 259243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Regist(EventListner<TResultOrValue, TVal>.EventResultDel evt)
        {
            // The result is thrown away; the call only checks that this wrapper still maps to a
            // native object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // A native exception does not propagate on its own; it comes back through the out
            // parameter and stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as the other Regist overload, but it passes the handler that takes a
        /// result and a value and returns nothing.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 259249, RefRangeEnd = 259276, XrefRangeStart = 259249, XrefRangeEnd = 259276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Regist(EventListner<TResultOrValue, TVal>.EventValueDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes evt to the native removal method in the same one-slot layout as Regist.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnRegist(EventListner<TResultOrValue, TVal>.EventResultDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removal counterpart of the value-handler Regist, marshalled the same way.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 259288, RefRangeEnd = 259315, XrefRangeStart = 259288, XrefRangeEnd = 259315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnRegist(EventListner<TResultOrValue, TVal>.EventValueDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = 0;
            // The native method takes no parameters, so a null argument array is passed in place
            // of a stack slot.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first through the chained constructor, then runs the native
        /// constructor on it. The allocation needs the class pointer, which the static constructor
        /// has set before this body can run.
        /// </summary>
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventListner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr))
        {
            IntPtr intPtr = 0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// cast helpers use this form to build wrappers.
        /// </summary>
        public EventListner(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native delegate slot directly, without calling any native accessor
        /// method.
        /// </summary>
        public unsafe EventListner<TResultOrValue, TVal>.EventResultDel EventR
        {
            get
            {
                // The slot address is the object address plus the field offset, looked up again on
                // every access; for example, with the object at address A and an offset of 16, the
                // pointer is read from A + 16.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue, TVal>.NativeFieldInfoPtr_EventR));
                // A zero pointer means the native field is empty, and the property returns null.
                bool flag = intPtr == 0;
                EventListner<TResultOrValue, TVal>.EventResultDel eventResultDel;
                if (flag)
                {
                    eventResultDel = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native delegate pointer.
                    eventResultDel = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventListner<TResultOrValue, TVal>.EventResultDel>(intPtr);
                }
                return eventResultDel;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the new
                // reference. A null value stores a zero pointer and empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue, TVal>.NativeFieldInfoPtr_EventR))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw read and barrier-write scheme as EventR, applied to the other delegate field.
        /// </summary>
        public unsafe EventListner<TResultOrValue, TVal>.EventValueDel EventV
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue, TVal>.NativeFieldInfoPtr_EventV));
                bool flag = intPtr == 0;
                EventListner<TResultOrValue, TVal>.EventValueDel eventValueDel;
                if (flag)
                {
                    eventValueDel = null;
                }
                else
                {
                    eventValueDel = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventListner<TResultOrValue, TVal>.EventValueDel>(intPtr);
                }
                return eventValueDel;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue, TVal>.NativeFieldInfoPtr_EventV))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate taking a TVal and returning a TResultOrValue, as the implicit conversion
        /// from Func&lt;TVal, TResultOrValue&gt; shows.
        /// </summary>
        public sealed class EventResultDel : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods, resolved on the closed delegate class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_TVal_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TVal_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0;

            static EventResultDel()
            {
                // Looks up the nested class under the closed outer class and closes it again with
                // both type arguments, because a nested type of a generic class carries the outer
                // type parameters. This depends on the outer class pointer already being stored.
                Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventResultDel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, "EventResultDel"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
                })).TypeHandle.value);
                // Tokens are resolved on the closed nested class, so these handles stay separate
                // from the outer class's handles.
                EventListner<TResultOrValue, TVal>.EventResultDel.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventResultDel>.NativeClassPtr, 100673250);
                EventListner<TResultOrValue, TVal>.EventResultDel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventResultDel>.NativeClassPtr, 100673251);
                EventListner<TResultOrValue, TVal>.EventResultDel.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TVal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventResultDel>.NativeClassPtr, 100673252);
                EventListner<TResultOrValue, TVal>.EventResultDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventResultDel>.NativeClassPtr, 100673253);
            }

            /// <summary>
            /// Completes an asynchronous call and returns its result, marshalling the IAsyncResult
            /// argument the same way as the outer methods.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 259349, RefRangeEnd = 259352, XrefRangeStart = 259347, XrefRangeEnd = 259349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResultOrValue EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = 0;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                // The return value of il2cpp_runtime_invoke is the native result object, kept
                // apart from the exception pointer in the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal>.EventResultDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The flags mark the pointer as the returned object itself rather than a field
                // slot, and a value-type result as boxed by the runtime, so value types are
                // unboxed and reference types are wrapped.
                return IL2CPP.PointerToValueGeneric<TResultOrValue>(intPtr2, false, true);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; Cast and the object pool use it.
            /// </summary>
            public EventResultDel(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Delegate.Combine returns the base Delegate type, so the result is cast back to this
            /// wrapper to keep the operator strongly typed.
            /// </summary>
            public static EventListner<TResultOrValue, TVal>.EventResultDel operator +(EventListner<TResultOrValue, TVal>.EventResultDel a, EventListner<TResultOrValue, TVal>.EventResultDel b)
            {
                return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<EventListner<TResultOrValue, TVal>.EventResultDel>();
            }

            /// <summary>
            /// Removing the last handler makes Delegate.Remove return null.
            /// </summary>
            public static EventListner<TResultOrValue, TVal>.EventResultDel operator -(EventListner<TResultOrValue, TVal>.EventResultDel a, EventListner<TResultOrValue, TVal>.EventResultDel b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Skipping Cast on null keeps an emptied delegate as null instead of calling a
                // method on a null reference.
                bool flag = @delegate != null;
                if (flag)
                {
                    @delegate = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<EventListner<TResultOrValue, TVal>.EventResultDel>();
                }
                return (EventListner<TResultOrValue, TVal>.EventResultDel)@delegate;
            }

            /// <summary>
            /// Lets a managed lambda be handed straight to Regist; DelegateSupport builds a native
            /// delegate that calls back into the managed Func.
            /// </summary>
            public static implicit operator EventListner<TResultOrValue, TVal>.EventResultDel(Func<TVal, TResultOrValue> a)
            {
                return (EventListner<TResultOrValue, TVal>.EventResultDel)DelegateSupport.ConvertDelegate<EventListner<TResultOrValue, TVal>.EventResultDel>(a);
            }
        }

        /// <summary>
        /// Native delegate taking a TResultOrValue and a TVal and returning nothing, as the
        /// implicit conversion from Action&lt;TResultOrValue, TVal&gt; shows.
        /// </summary>
        public sealed class EventValueDel : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TResultOrValue_TVal_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResultOrValue_TVal_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static EventValueDel()
            {
                // Resolved the same way as EventResultDel: nested lookup on the closed outer
                // class, then closed with both type arguments.
                Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventValueDel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>>.NativeClassPtr, "EventValueDel"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal>.NativeClassPtr))
                })).TypeHandle.value);
                EventListner<TResultOrValue, TVal>.EventValueDel.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventValueDel>.NativeClassPtr, 100673254);
                EventListner<TResultOrValue, TVal>.EventValueDel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TResultOrValue_TVal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventValueDel>.NativeClassPtr, 100673255);
                EventListner<TResultOrValue, TVal>.EventValueDel.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResultOrValue_TVal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventValueDel>.NativeClassPtr, 100673256);
                EventListner<TResultOrValue, TVal>.EventValueDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal>.EventValueDel>.NativeClassPtr, 100673257);
            }

            /// <summary>
            /// Waits on an asynchronous call that has no return value. Only a native exception
            /// reaches the caller, rethrown by RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = 0;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal>.EventValueDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without allocating anything.
            /// </summary>
            public EventValueDel(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Combines two handler chains into one native multicast delegate and casts it back to
            /// this wrapper type.
            /// </summary>
            public static EventListner<TResultOrValue, TVal>.EventValueDel operator +(EventListner<TResultOrValue, TVal>.EventValueDel a, EventListner<TResultOrValue, TVal>.EventValueDel b)
            {
                return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<EventListner<TResultOrValue, TVal>.EventValueDel>();
            }

            /// <summary>
            /// Same null-safe removal as EventResultDel: a null result means no handlers remain,
            /// and it is returned as is.
            /// </summary>
            public static EventListner<TResultOrValue, TVal>.EventValueDel operator -(EventListner<TResultOrValue, TVal>.EventValueDel a, EventListner<TResultOrValue, TVal>.EventValueDel b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                bool flag = @delegate != null;
                if (flag)
                {
                    @delegate = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@delegate).Cast<EventListner<TResultOrValue, TVal>.EventValueDel>();
                }
                return (EventListner<TResultOrValue, TVal>.EventValueDel)@delegate;
            }

            /// <summary>
            /// Converts a managed Action into a native delegate so it can be passed to the
            /// value-handler Regist and UnRegist overloads.
            /// </summary>
            public static implicit operator EventListner<TResultOrValue, TVal>.EventValueDel(Action<TResultOrValue, TVal> a)
            {
                return (EventListner<TResultOrValue, TVal>.EventValueDel)DelegateSupport.ConvertDelegate<EventListner<TResultOrValue, TVal>.EventValueDel>(a);
            }
        }
    }
}
