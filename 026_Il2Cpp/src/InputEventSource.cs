/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper. The static constructor resolves
 * the native class, three field handles and several method handles once, and every member then
 * works on the native object this wrapper points to. Constructors and method-backed properties go
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Field-backed
 * properties read and write memory at the field's offset from the object's address. Reference
 * results come back as pooled managed wrappers, or as null for a zero pointer. The nested delegate
 * type resolves its own handles from the outer class pointer, so that pointer must already be set.
 */
namespace Il2Cpp;

/// <summary>
/// Each instance stands for one native object, reached through the pointer kept by the base class.
/// </summary>
public class InputEventSource : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for native field metadata; the accessors below ask the runtime for the field offset
    /// on every access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StateValue;

    private static readonly nint NativeFieldInfoPtr_Callback;

    private static readonly nint NativeFieldInfoPtr_Entries;

    /// <summary>
    /// Method handles resolved by metadata token and passed to il2cpp_runtime_invoke by the members
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_NativeAddress_Public_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_Items_Public_List_1_NativeClassBindings_0;

    private static readonly nint NativeMethodInfoPtr_set_Items_Private_Void_List_1_NativeClassBindings_0;

    private static readonly nint NativeMethodInfoPtr_HandleNativeEvent_Private_Static_Int32_ptr_Void_IntPtr_0;

    static InputEventSource()
    {
        // The class is found by assembly name, an empty namespace and the class name; every later
        // lookup in this constructor uses this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YryFZEJFrHkvvtMdFHeNRUMWgCTK");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr);
        // Field handles are looked up by native field name; the getters and setters below turn
        // them into byte offsets.
        InputEventSource.NativeFieldInfoPtr_StateValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "SBrNFWvAIXKLloZnBQNMrwsqvSCB");
        InputEventSource.NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "YTCifwboZEoNXdWwtKnlzjoAgmCF");
        InputEventSource.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "TPcXVzTZAuKkJrKDIZSYAshzaCDd");
        // Consecutive tokens resolve, in order, the constructor, the two getters, the setter and
        // the static handler.
        InputEventSource.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100665063);
        InputEventSource.NativeMethodInfoPtr_get_NativeAddress_Public_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100665064);
        InputEventSource.NativeMethodInfoPtr_get_Items_Public_List_1_NativeClassBindings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100665065);
        InputEventSource.NativeMethodInfoPtr_set_Items_Private_Void_List_1_NativeClassBindings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100665066);
        InputEventSource.NativeMethodInfoPtr_HandleNativeEvent_Private_Static_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, 100665067);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, then the body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806481, XrefRangeEnd = 806500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputEventSource()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        // There are no arguments, so the argument array is null; a native exception, if any, comes
        // back through intPtr.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventSource.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Throws a managed exception when intPtr is nonzero, so a failed native constructor
        // surfaces here rather than leaving a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe nint NativeAddress
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this first call is discarded; the call only rejects a wrapper without
            // a native object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventSource.NativeMethodInfoPtr_get_NativeAddress_Public_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns its IntPtr boxed; il2cpp_object_unbox gives the address of
            // the payload, which is read as one nint.
            return *(nint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<NativeClassBindings> Items
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventSource.NativeMethodInfoPtr_get_Items_Public_List_1_NativeClassBindings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // the native list.
            return (intPtr2 != default(nint)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeClassBindings>>(intPtr2) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // A one-slot argument array on the stack. A null value becomes a zero pointer, so null
            // is forwarded to the native setter as a null reference.
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventSource.NativeMethodInfoPtr_set_Items_Private_Void_List_1_NativeClassBindings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the allocating
    /// constructor above chains here.
    /// </summary>
    public InputEventSource(nint pointer)
        : base(pointer)
    {
    }

    public unsafe nint StateValue
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the field. For example, an object at 0x1000 with offset 0x10 is read at 0x1010,
            // with no native call.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_StateValue));
            return *(nint*)intPtr;
        }
        // Stored directly because the field holds a pointer-sized value rather than a managed
        // reference, so no write barrier is needed.
        set
        {
            *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_StateValue)) = value;
        }
    }

    public unsafe InputEventSource.ValueCallback Callback
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_Callback));
            // Reads the stored object reference; zero means the field is empty and yields null.
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != default(nint)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputEventSource.ValueCallback>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_Callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<NativeClassBindings> Entries
    {
        get
        {
            // Same offset arithmetic as StateValue, but the slot holds an object reference that is
            // wrapped through the pool.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_Entries));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 != default(nint)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NativeClassBindings>>(intPtr2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like Callback, so a list assigned here is seen by
            // the native collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputEventSource.NativeFieldInfoPtr_Entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of a native delegate type nested in the outer class; only EndInvoke and the
    /// pointer constructor are wrapped here.
    /// </summary>
    public sealed class ValueCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static ValueCallback()
        {
            // Found as a nested type of the outer class, so it depends on the outer class pointer
            // already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource.ValueCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource>.NativeClassPtr, "YvkfIMhaZafdFSmQFvEhqnPJcKWFA");
            // Method handles for this delegate are resolved by consecutive metadata tokens,
            // following those of the outer class.
            InputEventSource.ValueCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource.ValueCallback>.NativeClassPtr, 100665068);
            InputEventSource.ValueCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource.ValueCallback>.NativeClassPtr, 100665069);
            InputEventSource.ValueCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource.ValueCallback>.NativeClassPtr, 100665070);
            InputEventSource.ValueCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputEventSource.ValueCallback>.NativeClassPtr, 100665071);
        }

        /// <summary>
        /// Passes result as the single argument to the native EndInvoke and returns the Int32 it
        /// produces, throwing if the native call raised an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 259349, RefRangeEnd = 259352, XrefRangeStart = 259349, XrefRangeEnd = 259352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result) };
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputEventSource.ValueCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Int32 comes back boxed; unboxing gives its address, and four bytes are read from
            // it.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native delegate object without creating a new one.
        /// </summary>
        public ValueCallback(nint pointer)
            : base(pointer)
        {
        }
    }
}
