/*
 * Wraps a group of native classes from Rewired_Core.dll in an IL2CPP runtime so managed code can
 * create them, call their methods and read or write their fields. Each static constructor runs
 * once per type: it resolves a class handle, looks up field handles by name and method handles by
 * metadata token, and every later member reuses those handles. Method wrappers pass the instance
 * and any argument as raw object pointers to il2cpp_runtime_invoke, then turn a reported native
 * exception into a managed one. Field properties add the field's offset to the object's native
 * address and read or store the value there. Nested types are found through the outer class
 * handle, so that handle must be resolved before them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native router object: it holds a native object pointer, and every member
/// forwards to that object. State therefore lives in native memory, not in this wrapper, so two
/// wrappers for the same pointer read and write the same data. The nested types below are separate
/// native classes found relative to this class.
/// </summary>
public class InputEventRouter : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the router's six native fields, set once by the static constructor and read by
    /// the matching properties. Per-instance properties pass them to il2cpp_field_get_offset; the
    /// static property passes its handle to the static-field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Entries;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_EntryLists;
    private static readonly nint NativeFieldInfoPtr_EntryIds;
    private static readonly nint NativeFieldInfoPtr_Priority;
    private static readonly nint NativeFieldInfoPtr_Version;
    /// <summary>
    /// Method handles for the constructor and the four instance methods; each is passed as the
    /// first argument of il2cpp_runtime_invoke in its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_InputActionEventData_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearEntries_Private_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class handle must be stored first, because
    /// every field and method lookup after it takes that handle as the owning class; moving it
    /// later would make those lookups receive an unset pointer. Fields are bound by native name and
    /// methods by token.
    /// </summary>
    static InputEventRouter()
    {
        // Searches the Rewired_Core.dll image under an empty namespace for the outer native class.
        // Each nested class below passes this same pointer to GetIl2CppNestedType, so it has to be
        // set before any of them is used.
        Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EiqaMmbhAuHbgiLVuZazeWcanKmK");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "iPLyaXahJOyLKxpbmWoowmptBCSK");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "PpBwSrJPhBFPqzQmPpYpqSuJcaXG");
        NativeFieldInfoPtr_EntryLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "KVblMKQdyAOAKMXzDBNyPdChIOwk");
        NativeFieldInfoPtr_EntryIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "JntafvEKvGdBjeQXBezCxgGlvEIaB");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "heUkjYyPVzmWhOpVMstwKUDiBPEb");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "hXjCeAeJPXSFVaZFgrfRkyrvnsAKA");
        // The constructor and the methods are bound by metadata token rather than by name, so no
        // name or overload has to be matched here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_ClearEntries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, 100663742);
    }

    /// <summary>
    /// Creates a new native router and runs its native constructor. The chained call allocates the
    /// object with il2cpp_object_new and hands the raw pointer to the pointer constructor, which
    /// ties this wrapper to it. Only after that does the body invoke the native .ctor with no
    /// arguments. If that constructor throws, the exception reaches the caller and no reference to
    /// the half-built wrapper is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3080)]
    public unsafe InputEventRouter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr))
    {
        // Receives a native exception object pointer, or stays zero when the call returns
        // normally.
        nint exc = default(nint);
        // A null argument array is passed because the native constructor takes no parameters.
        nint* returnValue = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
        // Turns a non-zero exception pointer into a managed exception. Without it, a failure in
        // the native constructor would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method bound to the Reset token, with no arguments and no result. Any
    /// change it makes shows up through the field properties afterwards, since they read native
    /// memory on every access and cache nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 680227, RefRangeEnd = 680229, XrefRangeStart = 680186, XrefRangeEnd = 680227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Reset()
    {
        // The result is discarded. The call is kept for the check it makes on this wrapper's
        // native pointer, which raises before the invoke is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* returnValue = null;
        // Passes this instance's pointer as the target of the call, with a null argument array.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands one delegate to the native Subscribe method. The callback must be a native
    /// Il2CppSystem.Action, because only its native object pointer crosses the call. A null
    /// callback arrives as a zero pointer, so the native method decides what null means.
    /// </summary>
    [CachedScanResults(RefRangeStart = 680428, RefRangeEnd = 680429, XrefRangeStart = 680409, XrefRangeEnd = 680428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Subscribe(Il2CppSystem.Action<Il2CppRewired.InputActionEventData> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from slot
        // i, and for a reference-type parameter the slot holds the object pointer itself. The slot
        // lives until this method returns, which covers the synchronous invoke.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The return pointer is ignored because the bound method returns nothing; only exc is
        // examined afterwards.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Refresh method with no arguments. The call runs synchronously on the
    /// calling thread, and a native exception surfaces here as a managed one once the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 680594, RefRangeEnd = 680595, XrefRangeStart = 680589, XrefRangeEnd = 680594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Refresh()
    {
        // Fails fast on a wrapper whose native pointer is unusable, so the invoke below never
        // receives a bad target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* returnValue = null;
        // The native result is dropped because the bound method returns void.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ClearEntries method with no arguments. To see what it changed, read
    /// EntryLists, EntryIds or the static Entries afterwards; those properties fetch fresh values
    /// from native memory each time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680595, XrefRangeEnd = 680596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ClearEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* returnValue = null;
        // Runs the native method on this instance. A thrown native exception is captured in exc
        // and does not propagate directly; the next line raises it.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor chains here with a freshly allocated pointer, and
    /// Il2CppObjectPool.Get uses this path for pointers read from fields or return values. Nothing
    /// in this constructor checks the pointer's class, so it must point to an instance of this
    /// native class.
    /// </summary>
    public InputEventRouter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static native field shared by all routers, not stored per instance. The getter copies the
    /// stored pointer into a local through il2cpp_field_static_get_value and returns null when it
    /// is zero; otherwise it returns a pooled wrapper for that array. The setter stores the array's
    /// native pointer, or zero for null.
    /// </summary>
    public unsafe static Il2CppReferenceArray<InputActionSubscription>? Entries
    {
        get
        {
            nint ptr = default(nint);
            // The runtime writes the field's value into ptr; for a reference field that value is
            // the array's object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entries, &ptr);
            nint intPtr = ptr;
            // Zero means the native field is null. Any other value goes through
            // Il2CppObjectPool.Get, so repeated reads of the same array can reuse one wrapper.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InputActionSubscription>>(intPtr) : null;
        }
        set
        {
            // Passes the object pointer as the value, so the static field refers to the same
            // native array this wrapper refers to; a null value stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance flag read and written in place in native memory. No native method runs on
    /// either access, so only the stored byte changes.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            // The field address is the object's native address plus the field offset, and the
            // offset is looked up again on every access. Reading through a bool pointer takes the
            // single byte at that address.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            return *(bool*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Array whose elements are AList&lt;InputActionSubscription&gt; objects, held in a
    /// per-instance field. The getter maps a zero pointer to null. The setter goes through
    /// il2cpp_gc_wbarrier_set_field because the field holds an object reference: the collector has
    /// to be told about the store, and a plain pointer write would bypass that.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppRewired.Utils.Classes.Data.AList<InputActionSubscription>>? EntryLists
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists);
            // Reads the raw object pointer stored at the field address. The array itself stays in
            // native memory, and the returned wrapper reads its elements from there.
            nint intPtr = *(nint*)(void*)fieldPtr;
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Utils.Classes.Data.AList<InputActionSubscription>>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier takes the owning object, the field's address and the new value. A
            // null value stores zero and clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance array of int values. As a struct array its elements sit inline inside the
    /// native array rather than as object pointers, but the field still refers to an array object,
    /// so writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int>? EntryIds
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryIds);
            nint intPtr = *(nint*)(void*)fieldPtr;
            // Returns null when the field holds zero, so callers must check before indexing.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored in the native router object, read and written directly at its offset. No
    /// write barrier is used, since an int holds no reference for the collector to track. Any int
    /// is accepted; nothing here checks its range.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            // The offset is fetched again for the write; within the loaded native class the field
            // layout is fixed, so both lookups give the same offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Another int field accessed in place. A read followed by a write are two separate,
    /// unsynchronized memory accesses, so incrementing it from managed code means a get and then a
    /// set with nothing in between holding off another writer.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            // Writes four bytes at the field offset; no native code is called or notified.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Wrapper for a nested native class whose instances fill the router's arrays and are the
    /// argument of every filter's Matches method. It exposes a delegate, two enum fields, an int, a
    /// flag and a float array, plus one native method that takes an object array. Only the pointer
    /// constructor is defined here, so this wrapper wraps existing native instances and does not
    /// create new ones.
    /// </summary>
    public class InputActionSubscription : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class's fields. They are distinct from the router's handles even
        /// where a native field name appears in more than one class, because each lookup is scoped
        /// to the class pointer it receives.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_LoopType;
        private static readonly nint NativeFieldInfoPtr_EventType;
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeFieldInfoPtr_IsActive;
        private static readonly nint NativeFieldInfoPtr_Weights;
        private static readonly nint NativeMethodInfoPtr_SetArgs_Private_Void_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Finds the nested class through the outer class handle, then calls
        /// il2cpp_runtime_class_init so the native class is initialized before any of its members
        /// are used from managed code. After that it binds fields by name and the single method by
        /// token.
        /// </summary>
        static InputActionSubscription()
        {
            // Depends on the router's class pointer having been set, since the nested lookup takes
            // the outer class together with the nested name.
            Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "tTUiDxOOaJwSUwNhwdqyIesUNKbab");
            // Forces native class initialization once. It sits before the field lookups so the
            // class is ready before any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr, "rPOdxriBDXgYsIWljQcNndAyCLduA");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr, "uLAaShbrugPAQYAinOlSOkqecmTA");
            // The name bound here as Index is the same string that PriorityFilter,
            // CompositeFilter, ExactMatchFilter and IntTypedFilter bind as Priority. Each lookup
            // uses a different class pointer, so these resolve to separate fields with their own
            // offsets.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr, "vsBbDMCAECymRhFmidIsNzVncIcmA");
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr, "GFzzWWdGNokYRMrgDSdhyaTUXRuj");
            NativeMethodInfoPtr_SetArgs_Private_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSubscription>.NativeClassPtr, 100663745);
        }

        /// <summary>
        /// Passes one object array to the native SetArgs method on this subscription. The array
        /// must be a native Il2CppReferenceArray of Il2CppSystem.Object, whose elements are native
        /// object references. A null array reaches the native side as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 680170, RefRangeEnd = 680171, XrefRangeStart = 680167, XrefRangeEnd = 680170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void SetArgs(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Single argument slot holding the array's object pointer, which is the form
            // il2cpp_runtime_invoke expects for a reference parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes the method on this subscription's native object; the return pointer is not
            // used.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArgs_Private_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only constructor of this wrapper. Subscriptions are wrapped from pointers found in
        /// native arrays or fields, for example when Il2CppObjectPool.Get wraps an element read
        /// from Entries.
        /// </summary>
        public InputActionSubscription(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Delegate stored on the subscription. Reading it returns the native delegate wrapped as
        /// Il2CppSystem.Action, and invoking that runs native delegate code with an
        /// InputActionEventData value. Setting it goes through the GC write barrier because the
        /// field holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                // A zero pointer means no delegate is stored and maps to null.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null clears the native field. A non-null delegate must already exist as
                // a native object, since only its pointer is written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written in place at its offset. No write barrier is needed, because
        /// an enum value holds no reference. Values outside the declared enum members pass through
        /// unchanged in both directions.
        /// </summary>
        public unsafe Il2CppRewired.UpdateLoopType LoopType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                return *(Il2CppRewired.UpdateLoopType*)(void*)fieldPtr;
            }
            set
            {
                // Writes the enum's raw value at the offset without validation, so any value of
                // the underlying type can be stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                *(Il2CppRewired.UpdateLoopType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Second enum field kept on each subscription. Like LoopType, it is a value type reached
        /// by direct pointer reads and writes, with no native method involved.
        /// </summary>
        public unsafe Il2CppRewired.InputActionEventType EventType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                return *(Il2CppRewired.InputActionEventType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                *(Il2CppRewired.InputActionEventType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Integer stored on the subscription and read or written directly. No bounds are checked
        /// here, so negative values can be stored.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Per-subscription flag stored as one byte. Setting it changes only the field; no native
        /// method runs as a result.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float array attached to the subscription. The returned wrapper reads and writes the
        /// elements in native memory, so element changes made through it affect the subscription
        /// without reassigning this property.
        /// </summary>
        public unsafe Il2CppStructArray<float>? Weights
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights);
                nint intPtr = *(nint*)(void*)fieldPtr;
                // Zero becomes null, so a subscription with no array yields null rather than an
                // empty array.
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole array is a reference store and therefore goes through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested serializable native class. It has two static fields, one holding an
    /// instance of this same class and one holding a Func that produces
    /// AList&lt;InputActionSubscription&gt;, and an instance method that returns such a list. A
    /// caller can read Instance and call CreateEntryList on it, checking both results for null.
    /// </summary>
    [Serializable]
    public sealed class EntryListFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static native fields and the two methods of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_CachedListFunc;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateEntryList_Internal_AList_1_InputActionSubscription_0;

        /// <summary>
        /// Finds the nested class, initializes it natively, binds its two static fields by name and
        /// its two methods by token. The class_init call comes before any static field is read
        /// through Instance or CachedListFunc, so native static initialization runs first.
        /// </summary>
        static EntryListFactory()
        {
            Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "KCSwrmAMmpEoNEVlCcltTjJIeMAf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr);
            // Binds the static field that Instance reads and writes, using the name exactly as the
            // native class declares it.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CachedListFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr, "<>9__8_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_CreateEntryList_Internal_AList_1_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr, 100663748);
        }

        /// <summary>
        /// Allocates a native factory and runs its parameterless native constructor, following the
        /// same two-step pattern as the router's constructor. The result is a new object, separate
        /// from whatever the static Instance holds.
        /// </summary>
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe EntryListFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr))
        {
            // Stays zero unless the native constructor reports an exception.
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this factory and turns the returned pointer into a wrapper.
        /// The return type is a reference type, so the pointer is the list object itself; zero maps
        /// to null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680171, XrefRangeEnd = 680177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppRewired.Utils.Classes.Data.AList<InputActionSubscription>? CreateEntryList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* returnValue = null;
            // For a reference return, il2cpp_runtime_invoke returns the object pointer directly
            // without boxing, unlike the bool results of the filters' Matches methods.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntryList_Internal_AList_1_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            // Zero becomes null; any other pointer goes through Il2CppObjectPool.Get, which reuses
            // or creates the managed wrapper for that native list.
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.AList<InputActionSubscription>>(num2) : null;
        }

        /// <summary>
        /// Used when wrapping an existing native object, such as the one read from Instance.
        /// </summary>
        public EntryListFactory(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field of this class that holds an instance of the same class. Reading it creates
        /// nothing: a zero field returns null. Writing it replaces the stored value for every
        /// reader, managed or native.
        /// </summary>
        public unsafe static EntryListFactory? Instance
        {
            get
            {
                nint ptr = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                nint intPtr = ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<EntryListFactory>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native delegate that produces AList&lt;InputActionSubscription&gt;, the same type
        /// CreateEntryList returns. A zero field returns null; invoking a non-null result runs
        /// native delegate code and yields a native list.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppRewired.Utils.Classes.Data.AList<InputActionSubscription>>? CachedListFunc
        {
            get
            {
                nint ptr = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedListFunc, &ptr);
                nint intPtr = ptr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppRewired.Utils.Classes.Data.AList<InputActionSubscription>>>(intPtr) : null;
            }
            set
            {
                // Writes only the delegate's native pointer into the static field; null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedListFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class holding a callback and a Predicate over subscriptions,
    /// with a native Matches method that returns a bool for one subscription. It has only these two
    /// fields; the other filter classes add loop type, priority or event type fields next to the
    /// same two.
    /// </summary>
    public sealed class SubscriptionFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// Callback and Matcher handles. The other filter classes look up the same field-name
        /// strings, but each lookup is scoped to its own class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_Matcher;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0;

        /// <summary>
        /// Resolves the class, runs native class initialization, and binds two fields and two
        /// methods. Field offsets belong to one class, so these handles are meaningful only for
        /// instances of this class.
        /// </summary>
        static SubscriptionFilter()
        {
            Il2CppClassPointerStore<SubscriptionFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "dflovLvANLMbcxJQCXavJQsUETkk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionFilter>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionFilter>.NativeClassPtr, "ynCXdudIzXxvgvKApgRCvkmRQBvL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionFilter>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionFilter>.NativeClassPtr, 100663750);
        }

        /// <summary>
        /// Allocates and natively constructs a filter. Its fields hold whatever the native
        /// constructor leaves, and can be set afterwards through the properties.
        /// </summary>
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe SubscriptionFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionFilter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native Matches method whether one subscription passes this filter. The
        /// subscription's pointer goes in a one-slot argument array, and a null subscription
        /// arrives as zero. The bool result comes back boxed, so the wrapper unboxes it before
        /// reading.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680177, XrefRangeEnd = 680179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(InputActionSubscription subscription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            // For a value-type return, il2cpp_runtime_invoke returns a boxed object rather than
            // the value itself.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the payload's address inside the box, and reading it as
            // bool yields the native result. If the call threw, this line is not reached, because
            // the line before raises first.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native filter without running its constructor.
        /// </summary>
        public SubscriptionFilter(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The delegate this filter carries, stored as a reference and written through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Predicate over InputActionSubscription. Reading it and invoking the result runs
        /// the native predicate directly, which is a separate path from calling Matches.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<InputActionSubscription>? Matcher
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputActionSubscription>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the predicate reference through the barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Filter variant with an int Priority stored inline next to Callback and Matcher. Apart from
    /// that field it follows the same pattern as SubscriptionFilter.
    /// </summary>
    public sealed class PriorityFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeFieldInfoPtr_Matcher;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0;

        /// <summary>
        /// Every GetIl2CppField call is independent of the others, but all of them depend on the
        /// class pointer stored on the first line.
        /// </summary>
        static PriorityFilter()
        {
            Il2CppClassPointerStore<PriorityFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "QbGnTvTIpjLnFYOkROtfBtPRqDQV");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityFilter>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityFilter>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
            NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityFilter>.NativeClassPtr, "ynCXdudIzXxvgvKApgRCvkmRQBvL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityFilter>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityFilter>.NativeClassPtr, 100663752);
        }

        /// <summary>
        /// Native allocation followed by the native parameterless constructor. An exception from
        /// the constructor propagates out of this wrapper's constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe PriorityFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityFilter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Evaluates one subscription against this filter in native code. The method handle belongs
        /// to this class, so the wrapped pointer must be an instance of it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680179, XrefRangeEnd = 680180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(InputActionSubscription subscription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool. A false result is the native method's answer, not an
            // error, because errors were raised on the line above.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public PriorityFilter(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int stored inline on the filter; reads and writes touch only that field and call no
        /// native code.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Predicate reference on this filter; a zero field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<InputActionSubscription>? Matcher
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputActionSubscription>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Filter variant holding an UpdateLoopType alongside the callback and predicate.
    /// </summary>
    public sealed class UpdateLoopFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_LoopType;
        private static readonly nint NativeFieldInfoPtr_Matcher;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0;

        /// <summary>
        /// Same setup order as the other filters: nested class lookup, native class initialization,
        /// then three fields by name and two methods by token.
        /// </summary>
        static UpdateLoopFilter()
        {
            Il2CppClassPointerStore<UpdateLoopFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "IjGYlyfIgzfBgdFHNAYjduTwcnMtA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopFilter>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopFilter>.NativeClassPtr, "rPOdxriBDXgYsIWljQcNndAyCLduA");
            NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopFilter>.NativeClassPtr, "ynCXdudIzXxvgvKApgRCvkmRQBvL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopFilter>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopFilter>.NativeClassPtr, 100663754);
        }

        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe UpdateLoopFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopFilter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as the other Matches wrappers: one pointer argument in, a boxed bool
        /// out. A null subscription is not rejected here; the native method receives zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680180, XrefRangeEnd = 680181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(InputActionSubscription subscription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read through its unboxed payload address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public UpdateLoopFilter(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum read and written by value. Writing a value outside the declared members is not
        /// rejected here.
        /// </summary>
        public unsafe Il2CppRewired.UpdateLoopType LoopType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                return *(Il2CppRewired.UpdateLoopType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                *(Il2CppRewired.UpdateLoopType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The predicate stored on this loop-type filter, read fresh from native memory on each
        /// access.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<InputActionSubscription>? Matcher
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputActionSubscription>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Filter variant carrying an InputActionEventType together with the callback and predicate.
    /// </summary>
    public sealed class EventTypeFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_EventType;
        private static readonly nint NativeFieldInfoPtr_Matcher;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0;

        static EventTypeFilter()
        {
            Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "DMEMmvEuZSuCitaoTHywhghenmPGA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, "uLAaShbrugPAQYAinOlSOkqecmTA");
            NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, "ynCXdudIzXxvgvKApgRCvkmRQBvL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100663756);
        }

        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe EventTypeFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native verdict for one subscription. Any exception thrown in native code
        /// during the call surfaces as a managed exception before a result is read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680181, XrefRangeEnd = 680182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(InputActionSubscription subscription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public EventTypeFilter(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Event type stored inline on this filter and changed in place without any native call.
        /// </summary>
        public unsafe Il2CppRewired.InputActionEventType EventType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                return *(Il2CppRewired.InputActionEventType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                *(Il2CppRewired.InputActionEventType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Predicate reference, written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<InputActionSubscription>? Matcher
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputActionSubscription>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Filter with both a loop type and a priority, plus the callback and predicate, for four
    /// native fields in all.
    /// </summary>
    public sealed class CompositeFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_LoopType;
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeFieldInfoPtr_Matcher;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0;

        /// <summary>
        /// Binds four fields. Priority uses the same field-name string as PriorityFilter's,
        /// resolved against this class.
        /// </summary>
        static CompositeFilter()
        {
            Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "emwkZIeQeyhzjaMLDjpgxtfvqhfF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr, "rPOdxriBDXgYsIWljQcNndAyCLduA");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
            NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr, "ynCXdudIzXxvgvKApgRCvkmRQBvL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr, 100663758);
        }

        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe CompositeFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeFilter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native match test for this four-field filter. The argument and result handling is the
        /// same as in the other Matches wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680182, XrefRangeEnd = 680183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(InputActionSubscription subscription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public CompositeFilter(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Loop type stored inline; the enum is copied by value on each read.
        /// </summary>
        public unsafe Il2CppRewired.UpdateLoopType LoopType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                return *(Il2CppRewired.UpdateLoopType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                *(Il2CppRewired.UpdateLoopType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Int read and written directly at its offset without a barrier, since it holds no
        /// reference.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Predicate field; null comes back when the stored pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<InputActionSubscription>? Matcher
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputActionSubscription>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The widest filter: loop type, priority and event type fields together with callback and
    /// predicate, five fields bound in its static constructor.
    /// </summary>
    public sealed class ExactMatchFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_LoopType;
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeFieldInfoPtr_EventType;
        private static readonly nint NativeFieldInfoPtr_Matcher;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0;

        /// <summary>
        /// Initializes the nested class natively, then binds all five fields; each lookup depends
        /// on the class pointer set on the first line.
        /// </summary>
        static ExactMatchFilter()
        {
            Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "eXTDcTZqcwHJYJuGNveoVTYrSXBc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr, "rPOdxriBDXgYsIWljQcNndAyCLduA");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr, "uLAaShbrugPAQYAinOlSOkqecmTA");
            NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr, "ynCXdudIzXxvgvKApgRCvkmRQBvL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr, 100663760);
        }

        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe ExactMatchFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExactMatchFilter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native match test using all of this filter's stored fields as the native method sees
        /// them. The bool is unboxed only after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680183, XrefRangeEnd = 680184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(InputActionSubscription subscription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public ExactMatchFilter(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppRewired.UpdateLoopType LoopType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                return *(Il2CppRewired.UpdateLoopType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                *(Il2CppRewired.UpdateLoopType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Int priority kept in place on the filter; nothing limits its range here.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Event type enum accessed directly at its offset.
        /// </summary>
        public unsafe Il2CppRewired.InputActionEventType EventType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                return *(Il2CppRewired.InputActionEventType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                *(Il2CppRewired.InputActionEventType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Predicate for this filter; assigning it goes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<InputActionSubscription>? Matcher
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputActionSubscription>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Filter with loop type and event type but no priority field, plus callback and predicate.
    /// </summary>
    public sealed class TypedFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_LoopType;
        private static readonly nint NativeFieldInfoPtr_EventType;
        private static readonly nint NativeFieldInfoPtr_Matcher;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0;

        /// <summary>
        /// Binds four fields and two methods after native class initialization.
        /// </summary>
        static TypedFilter()
        {
            Il2CppClassPointerStore<TypedFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "qkaQSOEKcZIohKCShfxYPNBTbMTyA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedFilter>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedFilter>.NativeClassPtr, "rPOdxriBDXgYsIWljQcNndAyCLduA");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedFilter>.NativeClassPtr, "uLAaShbrugPAQYAinOlSOkqecmTA");
            NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypedFilter>.NativeClassPtr, "ynCXdudIzXxvgvKApgRCvkmRQBvL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedFilter>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedFilter>.NativeClassPtr, 100663762);
        }

        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe TypedFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedFilter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native test of one subscription against this filter. A null argument is passed as zero
        /// and is not checked here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680184, XrefRangeEnd = 680185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(InputActionSubscription subscription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public TypedFilter(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Loop type enum read and written by value in native memory.
        /// </summary>
        public unsafe Il2CppRewired.UpdateLoopType LoopType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                return *(Il2CppRewired.UpdateLoopType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
                *(Il2CppRewired.UpdateLoopType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Event type enum; writes are plain stores with no validation.
        /// </summary>
        public unsafe Il2CppRewired.InputActionEventType EventType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                return *(Il2CppRewired.InputActionEventType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                *(Il2CppRewired.InputActionEventType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Predicate reference; a zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<InputActionSubscription>? Matcher
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputActionSubscription>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Filter with priority and event type but no loop type, plus callback and predicate.
    /// </summary>
    public sealed class IntTypedFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_Priority;
        private static readonly nint NativeFieldInfoPtr_EventType;
        private static readonly nint NativeFieldInfoPtr_Matcher;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0;

        /// <summary>
        /// Runs native class initialization before binding this class's four fields by name and two
        /// methods by token.
        /// </summary>
        static IntTypedFilter()
        {
            Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputEventRouter>.NativeClassPtr, "mngorBRPcEciIyLapwrpJlcJHTuk");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr, "KrtiyuEeCsvfgzpVQwZWTRlxSfZx");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr, "uLAaShbrugPAQYAinOlSOkqecmTA");
            NativeFieldInfoPtr_Matcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr, "ynCXdudIzXxvgvKApgRCvkmRQBvL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr, 100663764);
        }

        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3080)]
        public unsafe IntTypedFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntTypedFilter>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* returnValue = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native match for one subscription. As with every filter here, a non-zero exception
        /// pointer raises before the boxed bool is read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680185, XrefRangeEnd = 680186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Matches(InputActionSubscription subscription)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subscription);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_InputActionSubscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public IntTypedFilter(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Action<Il2CppRewired.InputActionEventData>? Callback
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputActionEventData>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Priority int stored inline and accessed without a write barrier.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Event type read and written in place as its raw enum value.
        /// </summary>
        public unsafe Il2CppRewired.InputActionEventType EventType
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                return *(Il2CppRewired.InputActionEventType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                *(Il2CppRewired.InputActionEventType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The last predicate field. Reads wrap the stored pointer through Il2CppObjectPool, and
        /// writes store the new reference through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<InputActionSubscription>? Matcher
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher);
                nint intPtr = *(nint*)(void*)fieldPtr;
                return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<InputActionSubscription>>(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Matcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
