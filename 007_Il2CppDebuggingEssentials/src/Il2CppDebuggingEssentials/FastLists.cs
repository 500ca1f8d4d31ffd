/*
 * These classes are managed wrappers that let C# code drive generic list and queue classes living
 * in the IL2CPP runtime's "Assembly-CSharp-firstpass.dll" (namespace "DebuggingEssentials"). Each
 * static constructor finds the native class, closing it over T's native class for generic types,
 * and publishes it in Il2CppClassPointerStore. It then caches method handles by metadata token and
 * field handles by name. Instance members read and write native fields at their runtime offsets,
 * or pass the wrapped object pointer to il2cpp_runtime_invoke. Any exception raised on the native
 * side is rethrown in managed code after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable InconsistentNaming

namespace Il2CppDebuggingEssentials
{
    /// <summary>
    /// Wraps the native SortedFastList&lt;T&gt;, closed over the same T. A wrapper is either built
    /// around an existing native object or created through the parameterless constructor.
    /// </summary>
    [Serializable]
    public class SortedFastList<T> : FastList<T>
    {
        /// <summary>
        /// These handles are filled once per closed T by the static constructor and are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

        static SortedFastList()
        {
            // Only the open generic definition (arity 1) exists by name, so it must be closed over
            // T before any member lookup.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "SortedFastList`1");
            // T's own native class pointer must already be registered in
            // Il2CppClassPointerStore<T>, or the argument type cannot be formed.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // The class pointer is stored before the method lookups below, which read it back from
            // the store.
            Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class's static initialization before any instance is created or
            // method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr;
            // Lookups use metadata tokens, so each handle is tied to the exact native assembly
            // these tokens were taken from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669372);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669373);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669374);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669375);
        }

        /// <summary>
        /// Creation takes two steps: il2cpp_object_new allocates an uninitialised native object and
        /// hands its pointer to the IntPtr constructor, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 116315, RefRangeEnd = 116319, XrefRangeStart = 116312, XrefRangeEnd = 116315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SortedFastList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedFastList<T>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Converts a native exception reported through the out parameter into a managed throw,
            // so a failed native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already constructed native object without running any native constructor.
        /// </summary>
        public SortedFastList(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wraps the native FastCacheList&lt;T&gt;. The new() constraint on T applies to the managed
    /// wrapper only.
    /// </summary>
    [Serializable]
    public class FastCacheList<T> : FastList<T> where T : new()
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_T_0;

        static FastCacheList()
        {
            // Uses the same closing sequence as SortedFastList: resolve the open generic, close it
            // over T's native class, register it, initialize it, then fetch handles by token.
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastCacheList`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<FastCacheList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastCacheList<T>>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<FastCacheList<T>>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669376);
            NativeMethodInfoPtr_GetItem_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669377);
        }

        public FastCacheList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Invokes the native GetItem on this object and converts the returned pointer into a T.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116380, RefRangeEnd = 116381, XrefRangeStart = 116379, XrefRangeEnd = 116380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetItem()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is a raw object pointer, and PointerToValueGeneric maps it to the
            // managed T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    /// <summary>
    /// Wraps the native FastQueue&lt;T&gt;. Its head, tail and items fields can be read and written
    /// directly, and its methods are forwarded to the native implementation.
    /// </summary>
    public class FastQueue<T> : FastListBase
    {
        /// <summary>
        /// These field handles are resolved by name rather than token. Their offsets are looked up
        /// on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_head;
        private static readonly IntPtr NativeFieldInfoPtr_tail;
        private static readonly IntPtr NativeFieldInfoPtr_items;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoubleCapacity_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ArrayLength_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FastClear_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Virtual_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueueRange_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_New_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Void_0;

        static FastQueue()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastQueue`1");
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<FastQueue<T>>.NativeClassPtr;
            // The field names must match the native class exactly, or the lookup yields no usable
            // handle for the accessors below.
            NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(classPtr, "head");
            NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(classPtr, "tail");
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669378);
            NativeMethodInfoPtr_DoubleCapacity_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669379);
            NativeMethodInfoPtr_ArrayLength_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669380);
            NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669381);
            NativeMethodInfoPtr_FastClear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669382);
            NativeMethodInfoPtr_Enqueue_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669383);
            NativeMethodInfoPtr_EnqueueRange_Public_Void_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669384);
            NativeMethodInfoPtr_Peek_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669385);
            NativeMethodInfoPtr_Dequeue_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669386);
            NativeMethodInfoPtr_Dequeue_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669387);
            NativeMethodInfoPtr_Report_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669388);
        }

        /// <summary>
        /// Reads and writes the native int directly at the object's base pointer plus the field
        /// offset, with no range check against the items array.
        /// </summary>
        public unsafe int head
        {
            get { return *(int*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head))); }
            set { *(int*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head))) = value; }
        }

        public unsafe int tail
        {
            get { return *(int*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail))); }
            set { *(int*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail))) = value; }
        }

        /// <summary>
        /// Exposes the native backing array as a wrapper over the same native memory. Reading it
        /// does not copy the elements.
        /// </summary>
        public unsafe Il2CppArrayBase<T> items
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                // The field slot holds a pointer to the native array, so it is dereferenced first
                // and the resulting array pointer is wrapped.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)pointer);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the IL2CPP garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native queue. Constructing a new native queue goes through the native
        /// constructor handle instead.
        /// </summary>
        public FastQueue(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116388, XrefRangeEnd = 116393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoubleCapacity()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoubleCapacity_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 116393, RefRangeEnd = 116395, XrefRangeStart = 116393, XrefRangeEnd = 116393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int ArrayLength()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrayLength_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read out of
            // the unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116395, XrefRangeEnd = 116398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void FastClear()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FastClear_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116401, XrefRangeEnd = 116403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe T Dequeue()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dequeue_Public_Virtual_New_T_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116409, XrefRangeEnd = 116513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Report()
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Report_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps the native FastIntQueue, which derives from FastQueue&lt;int&gt;. Its inherited field
    /// accessors and methods work on the same native object.
    /// </summary>
    public class FastIntQueue : FastQueue<int>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnqueueRange_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAndEnqueueRange_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_Void_Int32_0;

        static FastIntQueue()
        {
            // The class is not generic, so it is looked up directly by name and no MakeGenericType
            // step is needed. The base FastQueue<int> static constructor separately resolves the
            // closed generic parent.
            Il2CppClassPointerStore<FastIntQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "FastIntQueue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastIntQueue>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<FastIntQueue>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669389);
            NativeMethodInfoPtr_EnqueueRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669390);
            NativeMethodInfoPtr_ClearAndEnqueueRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669391);
            NativeMethodInfoPtr_Dequeue_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669392);
        }

        /// <summary>
        /// Wraps an existing native FastIntQueue through the FastQueue&lt;int&gt; pointer
        /// constructor.
        /// </summary>
        public FastIntQueue(IntPtr pointer) : base(pointer) { }
    }
}
