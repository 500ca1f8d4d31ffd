/*
 * Wraps a native IL2CPP class named SfxrCacheSurrogate, a MonoBehaviour in Assembly-CSharp.dll, so
 * managed code can call its methods and read or write the state of its two nested iterator
 * objects. Each static constructor first resolves a native class pointer and then looks up method
 * or field handles against it; the wrappers below need those handles to work. Method wrappers pack
 * their arguments as native pointers, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap returned objects through Il2CppObjectPool. The nested iterator wrappers find their types
 * through the outer class pointer and reach their fields by adding a native field offset to the
 * object's address.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native object; the instance holds only the native pointer passed to the base
/// constructor, and all work happens on the native side.
/// </summary>
public class SfxrCacheSurrogate : MonoBehaviour
{
    /// <summary>
    /// Native method handles resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers; they stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CacheSound_Public_Void_SfxrSynth_Action_0;
    private static readonly nint NativeMethodInfoPtr_CacheSoundAsynchronously_Private_IEnumerator_SfxrSynth_Action_0;
    private static readonly nint NativeMethodInfoPtr_CacheMutations_Public_Void_SfxrSynth_UInt32_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr_CacheMutationsAsynchronously_Private_IEnumerator_SfxrSynth_UInt32_Single_Action_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the method lookups below take the class pointer as input, so the class
    /// must be resolved and initialised before any of them run.
    /// </summary>
    static SfxrCacheSurrogate()
    {
        // The class is looked up by assembly name, an empty namespace and the type name, and
        // stored in Il2CppClassPointerStore where the wrappers, the constructor and the nested
        // types read it.
        Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SfxrCacheSurrogate");
        // Runs the native class initialiser, so the native type's static state is set up before
        // any of its methods are called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr);
        // Each handle is found by metadata token inside this class rather than by name; each token
        // must match the native method whose signature the wrapper's argument array assumes.
        NativeMethodInfoPtr_CacheSound_Public_Void_SfxrSynth_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_CacheSoundAsynchronously_Private_IEnumerator_SfxrSynth_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr_CacheMutations_Public_Void_SfxrSynth_UInt32_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_CacheMutationsAsynchronously_Private_IEnumerator_SfxrSynth_UInt32_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr, 100663955);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155600, XrefRangeEnd = 155609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheSound(SfxrSynth __synth, Il2CppSystem.Action __callback)
    {
        // Made for its check alone, so a wrapper with no native object fails before any argument
        // is converted; the pointer it returns is discarded and fetched again in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots on the stack, one per native parameter, in declaration order; the array lives
        // only for this call, which is long enough because il2cpp_runtime_invoke completes
        // synchronously.
        nint* args = stackalloc nint[2];
        // Arguments use the conversion without the NotNull check, so a null synth or callback goes
        // over as a zero pointer and is left to the native method to handle.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(__synth);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(__callback);
        // A native exception is not thrown across this call; it comes back through the out
        // parameter as a pointer, which stays zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheSound_Public_Void_SfxrSynth_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Turns a non-zero exception pointer into a managed exception, so callers see failures as
        // ordinary throws after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155609, XrefRangeEnd = 155616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CacheSoundAsynchronously(SfxrSynth __synth, Il2CppSystem.Action __callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(__synth);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(__callback);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheSoundAsynchronously_Private_IEnumerator_SfxrSynth_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; any other pointer is wrapped
        // through Il2CppObjectPool as the IEnumerator wrapper type.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(107)]
    [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SfxrCacheSurrogate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        void** args = null;
        // Unlike the other wrappers, this one makes no separate null check, because the pointer
        // was just set by the chained allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; used when
    /// a native reference has to be seen as this type.
    /// </summary>
    public SfxrCacheSurrogate(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native iterator object that CacheSoundAsynchronously returns; it stores the
    /// synth, callback and owning component in fields, and these properties read and write them in
    /// place.
    /// </summary>
    [ObfuscatedName("SfxrCacheSurrogate+<CacheSoundAsynchronously>d__1")]
    public sealed class CacheSoundAsynchronouslyIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles give the offset of each native field; the State, CurrentValue, __synth,
        /// __callback and Owner properties read these handles on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___synth;
        private static readonly nint NativeFieldInfoPtr___callback;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static CacheSoundAsynchronouslyIterator()
        {
            // The nested type is found through the outer class pointer, so this works only once
            // SfxrCacheSurrogate's class pointer has been stored.
            Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr, "<CacheSoundAsynchronously>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr);
            // Fields are resolved by their native names, angle brackets included; a name that does
            // not match the native type leaves a handle that the property accessors then use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___synth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, "__synth");
            NativeFieldInfoPtr___callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, "__callback");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, "<>4__this");
            // Method handles are fetched by metadata token in the same way as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheSoundAsynchronouslyIterator>.NativeClassPtr, 100663961);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155586, XrefRangeEnd = 155588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // For a bool return the invoke yields a boxed object rather than the raw value, so the
            // result must be unboxed before it can be read.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool through the address returned by il2cpp_object_unbox; a true result
            // means the native CurrentValue now holds the newly yielded item.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Getter for the generic IEnumerator&lt;object&gt; Current; it goes through its own native
        /// method handle, separate from the non-generic getter further down.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer, as when nothing has been yielded yet, becomes null; otherwise
                // the object is wrapped as a plain Il2CppSystem.Object.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155588, XrefRangeEnd = 155593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the non-generic IEnumerator.Current, served by a separate native method from
        /// the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator, such as the pointer that CacheSoundAsynchronously
        /// wraps through the object pool.
        /// </summary>
        public CacheSoundAsynchronouslyIterator(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native iterator state value, read straight from the object's memory without calling any
        /// native method.
        /// </summary>
        public unsafe int State
        {
            get
            {
                // The field lives at object address plus field offset; with an offset of 16 and an
                // object at 0x1000, the int is read at 0x1010.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                // A plain write is enough for an int, because it holds no object reference the
                // garbage collector has to track.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Value last yielded by the iterator, read directly from the field without calling the
        /// native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means nothing is stored and gives null; otherwise the object is
                // wrapped through Il2CppObjectPool.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                // Reference fields are written through the write barrier, not a raw store, so the
                // native garbage collector registers the new reference; a raw store could let the
                // object be freed while still referenced.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Synth argument stored in the iterator when CacheSoundAsynchronously was called, read
        /// from or written to its native field.
        /// </summary>
        public unsafe SfxrSynth __synth
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___synth);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<SfxrSynth>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___synth), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback argument kept by the iterator; a setter with null writes a zero pointer into
        /// the field.
        /// </summary>
        public unsafe Il2CppSystem.Action __callback
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___callback);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component instance that created this iterator, stored in the native &lt;&gt;4__this
        /// field.
        /// </summary>
        public unsafe SfxrCacheSurrogate Owner
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<SfxrCacheSurrogate>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native iterator of CacheMutationsAsynchronously; it works like the other
    /// iterator wrapper but also stores a mutation count and amount.
    /// </summary>
    [ObfuscatedName("SfxrCacheSurrogate+<CacheMutationsAsynchronously>d__3")]
    public sealed class CacheMutationsAsynchronouslyIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this iterator, including the uint and float fields that the other
        /// iterator does not have.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___synth;
        private static readonly nint NativeFieldInfoPtr___mutationsNum;
        private static readonly nint NativeFieldInfoPtr___mutationAmount;
        private static readonly nint NativeFieldInfoPtr___callback;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Like the other iterator, this one resolves its type through the outer class pointer, so
        /// that pointer must already have been set.
        /// </summary>
        static CacheMutationsAsynchronouslyIterator()
        {
            Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SfxrCacheSurrogate>.NativeClassPtr, "<CacheMutationsAsynchronously>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr);
            // Each field handle is looked up by its native name on the class pointer just stored.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___synth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, "__synth");
            NativeFieldInfoPtr___mutationsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, "__mutationsNum");
            NativeFieldInfoPtr___mutationAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, "__mutationAmount");
            NativeFieldInfoPtr___callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, "__callback");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, "<>4__this");
            // Method handles for this iterator use their own metadata tokens, separate from those
            // of the other iterator.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheMutationsAsynchronouslyIterator>.NativeClassPtr, 100663967);
        }

        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155593, XrefRangeEnd = 155595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // True means another value was yielded and can be read from CurrentValue.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; Current, using this iterator's own native method
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155595, XrefRangeEnd = 155600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, served by a native method separate from the generic
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator of this type without running a native constructor.
        /// </summary>
        public CacheMutationsAsynchronouslyIterator(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native iterator state, read and written in place at the field offset.
        /// </summary>
        public unsafe int State
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Last yielded value; zero maps to null on read, and writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Synth passed to CacheMutationsAsynchronously, kept in the iterator.
        /// </summary>
        public unsafe SfxrSynth __synth
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___synth);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<SfxrSynth>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___synth), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mutation count stored as an unsigned 32-bit value; as with State, it is read and written
        /// raw, with no write barrier, since it is not a reference.
        /// </summary>
        public unsafe uint __mutationsNum
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___mutationsNum);
                return *(uint*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___mutationsNum);
                *(uint*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Mutation amount stored as a 32-bit float; with an offset of 24 the float is read at
        /// object address + 24.
        /// </summary>
        public unsafe float __mutationAmount
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___mutationAmount);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___mutationAmount);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Callback kept by this iterator; null reads back as null because a zero pointer is
        /// stored.
        /// </summary>
        public unsafe Il2CppSystem.Action __callback
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___callback);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component that created this iterator, read from the native &lt;&gt;4__this field.
        /// </summary>
        public unsafe SfxrCacheSurrogate Owner
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<SfxrCacheSurrogate>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Owner reference is written through the garbage-collector write barrier, like
                // the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
