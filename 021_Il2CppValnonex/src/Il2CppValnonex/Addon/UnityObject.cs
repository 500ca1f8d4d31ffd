/*
 * Wraps a native IL2CPP class that holds two static delegate fields for object events, with static
 * methods to subscribe and unsubscribe handlers and to destroy a Unity object. The static
 * constructor resolves the class, both fields and every method pointer once. Every later member
 * routes through il2cpp_runtime_invoke or the static field accessors using those pointers, and
 * static calls pass a zero instance. The nested ObjectDelegate wraps the native delegate type
 * those handlers are stored as, and it can be built from a managed Action. A private generic store
 * closes the Instantiate method over a type argument and caches the result per type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppValnonex.Addon;

public class UnityObject : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__OnObjectInstantiated;

    private static readonly IntPtr NativeFieldInfoPtr__OnObjectDestroyed;

    /// <summary>
    /// Handles for the add and remove accessors of the two events, each looked up by metadata token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnObjectInstatiate_Public_Static_add_Void_ObjectDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnObjectInstatiate_Public_Static_rem_Void_ObjectDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnObjectDestroyed_Public_Static_add_Void_ObjectDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnObjectDestroyed_Public_Static_rem_Void_ObjectDelegate_0;

    /// <summary>
    /// Handle of the open generic Instantiate method. An open generic method cannot be invoked as
    /// is, so the generic store below uses it to build a closed method for each type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_T_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0;

    static UnityObject()
    {
        // Storing the class pointer comes first: class_init and every field and method lookup
        // below take it as input.
        Il2CppClassPointerStore<UnityObject>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Valnonex.Addon.dll", "Valnonex.Addon", "UnityObject");
        // Initializes the native class, running its static constructor, before the properties read
        // or write its static fields.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObject>.NativeClassPtr);
        NativeFieldInfoPtr__OnObjectInstantiated =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, "_OnObjectInstantiated");
        NativeFieldInfoPtr__OnObjectDestroyed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, "_OnObjectDestroyed");
        NativeMethodInfoPtr_add_OnObjectInstatiate_Public_Static_add_Void_ObjectDelegate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_remove_OnObjectInstatiate_Public_Static_rem_Void_ObjectDelegate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_add_OnObjectDestroyed_Public_Static_add_Void_ObjectDelegate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_remove_OnObjectDestroyed_Public_Static_rem_Void_ObjectDelegate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_Instantiate_Public_Static_T_T_Transform_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, 100663335);
    }

    public UnityObject(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ObjectDelegate _OnObjectInstantiated
    {
        get
        {
            IntPtr value;
            // The native static field is copied into value. A zero pointer means no handler is
            // attached and maps to null; otherwise the pool returns a wrapper for that native
            // delegate.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OnObjectInstantiated, &value);
            return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectDelegate>(value);
        }
        set
        {
            // Writes the delegate's native pointer straight into the static field, so the handlers
            // it held are replaced rather than combined with.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__OnObjectInstantiated,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe ObjectDelegate _OnObjectDestroyed
    {
        get
        {
            IntPtr value;
            // Same zero-to-null mapping as _OnObjectInstantiated, applied to the destroyed
            // handlers.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OnObjectDestroyed, &value);
            return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectDelegate>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__OnObjectDestroyed,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648852, RefRangeEnd = 648854, XrefRangeStart = 648844, XrefRangeEnd = 648852,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void add_OnObjectInstatiate(ObjectDelegate value)
    {
        // val receives a native exception pointer if the call throws. It starts at zero, so a
        // normal return leaves nothing to raise.
        IntPtr val = System.IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance argument is zero because the target is static, and the single argument slot
        // carries the delegate's native pointer.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnObjectInstatiate_Public_Static_add_Void_ObjectDelegate_0,
            IntPtr.Zero,
            (void**)ptr,
            out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648862, RefRangeEnd = 648864, XrefRangeStart = 648854, XrefRangeEnd = 648862,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void remove_OnObjectInstatiate(ObjectDelegate value)
    {
        IntPtr val = System.IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same call pattern as add_OnObjectInstatiate, aimed at the native remove accessor.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnObjectInstatiate_Public_Static_rem_Void_ObjectDelegate_0, IntPtr.Zero,
            (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648872, RefRangeEnd = 648874, XrefRangeStart = 648864, XrefRangeEnd = 648872,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void add_OnObjectDestroyed(ObjectDelegate value)
    {
        IntPtr val = System.IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same single-argument static invocation, aimed at the destroyed event's add accessor.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnObjectDestroyed_Public_Static_add_Void_ObjectDelegate_0, IntPtr.Zero,
            (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648882, RefRangeEnd = 648884, XrefRangeStart = 648874, XrefRangeEnd = 648882,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void remove_OnObjectDestroyed(ObjectDelegate value)
    {
        IntPtr val = System.IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same pattern again, this time for the destroyed event's remove accessor.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnObjectDestroyed_Public_Static_rem_Void_ObjectDelegate_0, IntPtr.Zero, (void**)ptr,
            out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 648902, RefRangeEnd = 648903, XrefRangeStart = 648895, XrefRangeEnd = 648902,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Destroy(UnityEngine.Object obj)
    {
        IntPtr val = System.IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Passes the Unity object's native pointer to the native static Destroy, with a zero
        // instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr,
            out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Proxy for the native delegate type used by both event fields. Its static constructor finds
    /// it as a nested type of UnityObject's class, so that class pointer must be set before this
    /// type is first used.
    /// </summary>
    public sealed class ObjectDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static ObjectDelegate()
        {
            Il2CppClassPointerStore<ObjectDelegate>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityObject>.NativeClassPtr, "ObjectDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectDelegate>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ObjectDelegate>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDelegate>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDelegate>.NativeClassPtr, 100663339);
        }

        public ObjectDelegate(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 572900, RefRangeEnd = 572913, XrefRangeStart = 572900, XrefRangeEnd = 572913,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Invoke(UnityEngine.Object o)
        {
            // Checks this wrapper before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = System.IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            // Calls the native Invoke on this delegate's native instance, so every combined
            // handler runs with o.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 76730, RefRangeEnd = 76732, XrefRangeStart = 76730, XrefRangeEnd = 76732,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.Object o, Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = System.IntPtr.Zero;
            // The three slots hold the arguments in parameter order: the object, the completion
            // callback and the state object.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero result maps to null. Otherwise the pool supplies an IAsyncResult wrapper,
            // which is later handed to EndInvoke.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 72691, RefRangeEnd = 72695, XrefRangeStart = 72691, XrefRangeEnd = 72695,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = System.IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Completes a call begun with BeginInvoke; result is the value that call returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Lets a managed Action&lt;UnityEngine.Object&gt; be used wherever an ObjectDelegate is
        /// expected. DelegateSupport builds a native delegate that calls back into the action.
        /// </summary>
        public static implicit operator ObjectDelegate(Action<UnityEngine.Object> a)
            => DelegateSupport.ConvertDelegate<ObjectDelegate>(a);
        
        public static ObjectDelegate operator +(ObjectDelegate a, ObjectDelegate b)
        {
            // Combines the delegates on the native side, then casts the resulting
            // Il2CppSystem.Delegate back to this wrapper type. Invocation runs a's handlers, then
            // b's.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<ObjectDelegate>();
        }
        public static ObjectDelegate operator -(ObjectDelegate a, ObjectDelegate b)
        {
            // Removing the last remaining handler makes Remove return null. The null-conditional
            // passes that through as a null ObjectDelegate instead of calling Cast on it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<ObjectDelegate>();
        }
    }

    /// <summary>
    /// Holds one closed Instantiate method pointer per type argument T. The runtime runs the static
    /// constructor once for each T, so the reflection work below happens once per type and the
    /// result is reused.
    /// </summary>
    private sealed class
        MethodInfoStoreGeneric_Instantiate_Public_Static_T_T_Transform_Boolean_0<T>
    {
        internal static readonly IntPtr Pointer;

        static MethodInfoStoreGeneric_Instantiate_Public_Static_T_T_Transform_Boolean_0()
        {
            // Wraps the open method handle as a reflection MethodInfo and closes it over T's
            // IL2CPP type, taken from T's registered class pointer. It then converts the closed
            // method back to a native pointer, so T must already have its class pointer stored.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_Instantiate_Public_Static_T_T_Transform_Boolean_0,
                        Il2CppClassPointerStore<UnityObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
