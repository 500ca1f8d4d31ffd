/*
 * Gives managed code access to a native three-type-parameter generic event listener that holds two
 * multicast delegate fields: one whose delegates take two values and return a result, and one
 * whose delegates take all three values and return nothing. The static constructor builds the
 * closed native class from the three type arguments' native classes and caches field and method
 * handles. Each public method then forwards through il2cpp_runtime_invoke on this object's native
 * pointer, and each property reads or writes the native field slot directly. The nested delegate
 * classes wrap the native delegate types and convert managed Func and Action delegates into them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppEventLister
{
    /// <summary>
    /// Instances keep only a native object pointer, so every member below works on native memory or
    /// calls into the native runtime. No delegate list is held on the managed side.
    /// </summary>
    public class EventListner<TResultOrValue, TVal1, TVal2> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for EventR; the property accessors turn it into a byte offset from
        /// the object start on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventR;

        private static readonly IntPtr NativeFieldInfoPtr_EventV;

        /// <summary>
        /// Cached native method handles, one per native overload, filled once per closed generic
        /// type by the static constructor and passed to il2cpp_runtime_invoke by the matching
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_TVal1_TVal2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_TResultOrValue_TVal1_TVal2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the closed class pointer must be stored and the class initialised
        /// before any field or method lookup, because all of them take that pointer as input.
        /// </summary>
        static EventListner()
        {
            // Builds the closed generic native class: it finds the open three-parameter class by
            // assembly, namespace and name, wraps the native classes of the three type arguments
            // as Il2CppSystem.Type objects, and calls MakeGenericType. It then turns the resulting
            // type handle back into a class pointer. This needs the class pointers for the three
            // type arguments to be available first.
            Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EventLister", "EventListner`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal2>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialisation so that field offsets and method
            // handles resolve against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr);
            // Fields are resolved by name on the closed class, so the handles give offsets that
            // are right for this instantiation.
            EventListner<TResultOrValue, TVal1, TVal2>.NativeFieldInfoPtr_EventR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, "EventR");
            EventListner<TResultOrValue, TVal1, TVal2>.NativeFieldInfoPtr_EventV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, "EventV");
            // Methods are resolved by metadata token on the closed class. Each token must name the
            // method that the field it fills is used for, or the wrapper will invoke a different
            // native method.
            EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, 100673258);
            EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, 100673259);
            EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, 100673260);
            EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, 100673261);
            EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_Dispatch_Public_TResultOrValue_TVal1_TVal2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, 100673262);
            EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_Dispatch_Public_Void_TResultOrValue_TVal1_TVal2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, 100673263);
            EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, 100673264);
            EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, 100673265);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 259242, RefRangeEnd = 259243, XrefRangeStart = 259242, XrefRangeEnd = 259243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Regist(EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel evt)
        {
            // Fails before any argument is built if this wrapper has no usable native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_ptr = IntPtr.Zero;
            // The native invoke takes an array of argument pointers. A reference-type argument is
            // passed as its object pointer, so one stack slot is enough for the single delegate.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The instance pointer is looked up again for the call. Any managed exception thrown
            // on the native side is reported through exception_ptr rather than unwinding into this
            // frame.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_Regist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception_ptr);
            // Turns a non-zero native exception pointer into a managed exception, so errors from
            // the native method reach the caller as normal exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 259249, RefRangeEnd = 259276, XrefRangeStart = 259249, XrefRangeEnd = 259276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Regist(EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_ptr = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_Regist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnRegist(EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_ptr = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_UnRegist_Public_Void_EventResultDel_TResultOrValue_TVal1_TVal2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 259288, RefRangeEnd = 259315, XrefRangeStart = 259288, XrefRangeEnd = 259315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnRegist(EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_ptr = IntPtr.Zero;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_UnRegist_Public_Void_EventValueDel_TResultOrValue_TVal1_TVal2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception_ptr = IntPtr.Zero;
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventListner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr))
        {
            var exception_ptr = IntPtr.Zero;
            var intPtr = (void**)null;
            // The instance pointer passed here is the one just allocated through the chained
            // constructor call.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal1, TVal2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it for
        /// pointers already owned by the runtime.
        /// </summary>
        public EventListner(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native EventR field directly, bypassing Regist and UnRegist.
        /// </summary>
        public unsafe EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel EventR
        {
            get
            {
                // The slot address is the object pointer plus the field offset; for example, an
                // object at 0x1000 with offset 0x10 gives a slot at 0x1010.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue, TVal1, TVal2>.NativeFieldInfoPtr_EventR));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel result;
                // A zero slot means no delegate is stored, and it is returned as null instead of
                // being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    // The pool maps the native delegate pointer to a managed wrapper of the
                    // requested type.
                    result = Il2CppObjectPool.Get<EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel>(intPtr2);
                }
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a reference field through the runtime's write barrier lets the native
                // garbage collector see the new reference; a raw pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue, TVal1, TVal2>.NativeFieldInfoPtr_EventR)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access rules as EventR, applied to the EventV field.
        /// </summary>
        public unsafe EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel EventV
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue, TVal1, TVal2>.NativeFieldInfoPtr_EventV));
                var intPtr2 = *(IntPtr*)((void*)intPtr);
                EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel>(intPtr2);
                }
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventListner<TResultOrValue, TVal1, TVal2>.NativeFieldInfoPtr_EventV)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the native delegate type whose invocation takes TVal1 and TVal2 and
        /// returns TResultOrValue.
        /// </summary>
        public sealed class EventResultDel : Il2CppSystem.MulticastDelegate
        {
            static EventResultDel()
            {
                // Looks up the nested delegate class under the outer closed class, then closes it
                // over the same three type arguments. It depends on the outer class pointer
                // already being set.
                Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, "EventResultDel"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal2>.NativeClassPtr))
                })).TypeHandle.value);
                // Caches the delegate's native constructor, Invoke, BeginInvoke and EndInvoke
                // handles for this closed delegate class.
                EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel>.NativeClassPtr, 100673266);
                EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_TVal1_TVal2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel>.NativeClassPtr, 100673267);
                EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TVal1_TVal2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel>.NativeClassPtr, 100673268);
                EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel>.NativeClassPtr, 100673269);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResultOrValue EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception_ptr = IntPtr.Zero;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The IAsyncResult object pointer is the single argument, placed in a one-slot
                // stack array.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal1, TVal2>.EventResultDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
                // il2cpp_runtime_invoke returns an object pointer even for value results, so the
                // generic conversion helper reads the value out of it.
                return IL2CPP.PointerToValueGeneric<TResultOrValue>(intPtr2, false, true);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; used by the object pool and by the casts
            /// in the operators.
            /// </summary>
            public EventResultDel(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Func with the same parameter and result order be passed wherever this
            /// native delegate is expected, for example to Regist.
            /// </summary>
            public static implicit operator EventResultDel(Func<TVal1, TVal2, TResultOrValue> a)
            {
                return DelegateSupport.ConvertDelegate<EventResultDel>(a);
            }

            /// <summary>
            /// Combines both invocation lists into a new native delegate and re-wraps it as this
            /// type, because Combine returns the base delegate wrapper.
            /// </summary>
            public static EventResultDel operator +(EventResultDel a, EventResultDel b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<EventResultDel>();
            }

            public static EventResultDel operator -(EventResultDel a, EventResultDel b)
            {
                // Removal can produce null, for instance when the only delegate is removed from
                // itself, so the cast is applied only to a non-null result.
                var @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if (@delegate != null)
                {
                    @delegate = @delegate.Cast<EventResultDel>();
                }
                return (EventResultDel)@delegate;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResultOrValue_TVal1_TVal2_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TVal1_TVal2_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResultOrValue_IAsyncResult_0;
        }

        /// <summary>
        /// Managed wrapper for the native delegate type whose invocation takes TResultOrValue,
        /// TVal1 and TVal2 and returns nothing.
        /// </summary>
        public sealed class EventValueDel : Il2CppSystem.MulticastDelegate
        {
            static EventValueDel()
            {
                // Resolved the same way as the other nested delegate, by nested-type name under
                // the outer closed class and then closed over the three type arguments.
                Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>>.NativeClassPtr, "EventValueDel"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResultOrValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVal2>.NativeClassPtr))
                })).TypeHandle.value);
                // Caches this delegate class's native constructor, Invoke, BeginInvoke and
                // EndInvoke handles by metadata token.
                EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel>.NativeClassPtr, 100673270);
                EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TResultOrValue_TVal1_TVal2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel>.NativeClassPtr, 100673271);
                EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResultOrValue_TVal1_TVal2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel>.NativeClassPtr, 100673272);
                EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel>.NativeClassPtr, 100673273);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception_ptr = IntPtr.Zero;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventListner<TResultOrValue, TVal1, TVal2>.EventValueDel.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);
            }

            /// <summary>
            /// Pointer constructor used when a native delegate of this type already exists.
            /// </summary>
            public EventValueDel(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action whose parameter order matches the native invocation into
            /// this native delegate type.
            /// </summary>
            public static implicit operator EventValueDel(Action<TResultOrValue, TVal1, TVal2> a)
            {
                return DelegateSupport.ConvertDelegate<EventValueDel>(a);
            }

            public static EventValueDel operator +(EventValueDel a, EventValueDel b)
            {
                // Combined native delegate re-wrapped as this type so that it can be passed to
                // Regist or stored in EventV.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<EventValueDel>();
            }

            public static EventValueDel operator -(EventValueDel a, EventValueDel b)
            {
                // Same null handling as the other delegate's subtraction: only a non-null
                // remainder is cast.
                var @delegate = Il2CppSystem.Delegate.Remove(a, b);
                if (@delegate != null)
                {
                    @delegate = @delegate.Cast<EventValueDel>();
                }
                return (EventValueDel)@delegate;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TResultOrValue_TVal1_TVal2_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResultOrValue_TVal1_TVal2_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
