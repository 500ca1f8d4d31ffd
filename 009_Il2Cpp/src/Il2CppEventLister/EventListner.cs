/*
 * Wraps a native IL2CPP event-list object and its nested no-argument delegate type so managed code
 * can call them. Static constructors look up the native class, field and method handles once. Each
 * instance method then packs its arguments into a pointer array and calls il2cpp_runtime_invoke on
 * a cached handle with this object's native pointer. Any native exception is turned into a managed
 * one. The Event property does not use the native methods: it reads or writes the delegate field
 * directly at its memory offset. EventDel values can be built from System.Action and joined or
 * split with + and -.
 */
namespace Il2CppEventLister;

public class EventListner : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native "Event" field. The Event property looks up the field's offset from it
    /// on every get and set; the offset is not cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Event;
    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor and do not
    /// change afterwards. Each public method passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Regist_Public_Void_EventDel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnRegist_Public_Void_EventDel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. It first stores the shared class pointer, then runs the
    /// native class initializer, and only then resolves the field and methods against that pointer,
    /// so every lookup below depends on the first line succeeding.
    /// </summary>
    static EventListner()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventListner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EventLister", "EventListner");
        // Native static initialization has to run before native instances are created or their
        // methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventListner>.NativeClassPtr);

        NativeFieldInfoPtr_Event = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventListner>.NativeClassPtr, "Event");
        NativeMethodInfoPtr_Regist_Public_Void_EventDel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventListner>.NativeClassPtr, 100673217);
        NativeMethodInfoPtr_UnRegist_Public_Void_EventDel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventListner>.NativeClassPtr, 100673218);
        NativeMethodInfoPtr_Dispatch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventListner>.NativeClassPtr, 100673219);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventListner>.NativeClassPtr, 100673220);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventListner>.NativeClassPtr, 100673221);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 259167, RefRangeEnd = 259183, XrefRangeStart = 259162, XrefRangeEnd = 259167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Regist(Il2CppEventLister.EventListner.EventDel evt)
    {
        // The result is discarded. The call only makes a wrapper that has no native object fail
        // here, before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = System.IntPtr.Zero;
        // One stack slot per native parameter. It lives only for this call, which is enough
        // because il2cpp_runtime_invoke reads the arguments before it returns.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // A null delegate becomes a zero pointer, so null is passed on to the native method rather
        // than rejected here.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Native exceptions are not thrown across the boundary; they come back through the out
        // parameter. The return pointer is ignored because the method is void.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Regist_Public_Void_EventDel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
        if (il2cppException != System.IntPtr.Zero)
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 259188, RefRangeEnd = 259205, XrefRangeStart = 259183, XrefRangeEnd = 259188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnRegist(Il2CppEventLister.EventListner.EventDel evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = System.IntPtr.Zero;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // Marshalled the same way as in Regist: the delegate's native pointer, or zero for null,
        // goes into the single argument slot.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegist_Public_Void_EventDel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
        if (il2cppException != System.IntPtr.Zero)
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 259206, RefRangeEnd = 259215, XrefRangeStart = 259205, XrefRangeEnd = 259206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispatch()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = System.IntPtr.Zero;
        // There are no parameters, so a null argument array is passed instead of allocating slots.
        System.IntPtr* __args = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
        if (il2cppException != System.IntPtr.Zero)
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259215, XrefRangeEnd = 259216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = System.IntPtr.Zero;
        // As in Dispatch, a parameterless native method gets a null argument array.
        System.IntPtr* __args = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
        if (il2cppException != System.IntPtr.Zero)
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3080)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventListner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEventLister.EventListner>.NativeClassPtr))
    {
        
        // When this body runs, the chained constructor has already allocated a zeroed native
        // object of this class and bound this wrapper to it. The invoke below runs the native
        // constructor on that object; without it, the native fields would stay at their zeroed
        // defaults.
        var il2cppException = System.IntPtr.Zero;
        System.IntPtr* __args = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
        if (il2cppException != System.IntPtr.Zero)
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return;
    }

    /// <summary>
    /// Wraps a native object that already exists, such as a pointer read from a native field or
    /// returned by a native call. No native constructor runs.
    /// </summary>
    public EventListner(System.IntPtr pointer) : base(pointer)
    {
        
    }

    public unsafe Il2CppEventLister.EventListner.EventDel Event
    {
        get
        {
            // The field's address is the object's base address plus the field's byte offset from
            // the runtime. For example, a base of 0x1000 with an offset of 0x10 reads the
            // reference stored at 0x1010.
            var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
            var nativeObject = *(System.IntPtr*) ptr;
            // An unset field holds zero, which maps to a null wrapper rather than a wrapper around
            // a zero pointer.
            if (nativeObject == System.IntPtr.Zero)
                return default(Il2CppEventLister.EventListner.EventDel);
            // The pool gives back a managed EventDel for the native delegate, which callers can
            // invoke or combine.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppEventLister.EventListner.EventDel>(nativeObject);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native garbage collector records the new reference. A null value stores zero and
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native delegate type nested in EventListner. It takes no arguments and
    /// returns nothing, which is why System.Action converts to it below.
    /// </summary>
    public sealed class EventDel : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static EventDel()
        {
            // Found by name inside the parent class, so it relies on EventListner's class pointer
            // already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppEventLister.EventListner>.NativeClassPtr, "EventDel");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDel>.NativeClassPtr, 100673222);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDel>.NativeClassPtr, 100673223);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDel>.NativeClassPtr, 100673224);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventDel>.NativeClassPtr, 100673225);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(53)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76747, RefRangeEnd = 76800, XrefRangeStart = 76747, XrefRangeEnd = 76800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Invoke()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            System.IntPtr* __args = null;
            // Calls the native Invoke on this delegate's native object, with no arguments to
            // marshal.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            if (il2cppException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76801, RefRangeEnd = 76803, XrefRangeStart = 76801, XrefRangeEnd = 76803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            // Two slots: the callback first and the state object second, in the native parameter
            // order.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(System.IntPtr*) ((byte*) __args + checked(1u * (nuint) sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            if (il2cppException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result means null; any other pointer is wrapped through the object pool.
            return ___ret == System.IntPtr.Zero ? default(Il2CppSystem.IAsyncResult) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(___ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The IAsyncResult passed in is marshalled as its native pointer, or zero if it is
            // null.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            if (il2cppException != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return;
        }

        public EventDel(System.IntPtr pointer) : base(pointer)
        {
            
        }

        public static implicit operator EventDel(System.Action a)
        {
            // Builds a native delegate of this type that runs the given managed Action when it is
            // invoked from native code.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppEventLister.EventListner.EventDel>(a);
        }

        public static EventDel operator +(EventDel a, EventDel b)
        {
            // Joins the invocation lists with a first and b second, then casts the native result
            // back to EventDel. For example, (x + y).Invoke() runs x and then y.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppEventLister.EventListner.EventDel>();
        }

        public static EventDel operator -(EventDel a, EventDel b)
        {
            // Removing can leave an empty list, and Delegate.Remove returns null for that. The ?.
            // then skips the cast, so the operator returns null; for example, x - x gives null.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppEventLister.EventListner.EventDel>();
        }
    }
}
