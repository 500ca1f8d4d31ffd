/*
 * Gives managed code typed access to a family of native IL2CPP classes: an outer abstract class, a
 * nested interface, a generic base AutoPref<T>, and one concrete subclass per stored value type
 * (bool, float, int, string, and the Unity vector and quaternion structs). Each type's static
 * constructor runs once. It finds the native class under the outer class, stores the class pointer
 * in Il2CppClassPointerStore, and caches field and method handles in static readonly fields.
 * Instance members then forward to native code in one of two ways. Some read or write fields
 * directly at their runtime offset. Others pass a cached method handle to il2cpp_runtime_invoke,
 * turn any native exception into a managed throw, and convert the raw result back to a managed
 * value or wrapper. The nested static constructors read the outer class pointer, so that pointer
 * has to be registered before any nested wrapper is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets
{
    /// <summary>
    /// Abstract wrapper for the outer native class. It keeps no state of its own beyond the native
    /// pointer held by the base. The nested types rely on it because its registered class pointer
    /// is the scope in which they look themselves up.
    /// </summary>
    public abstract class AutoPrefs : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per process before the first use of this type, and resolves the native class
        /// before anything else asks for it.
        /// </summary>
        static AutoPrefs()
        {
            // Finds the native class by assembly file name, namespace and class name. Every nested
            // static constructor below reads this stored pointer when it looks up its own nested
            // class, so it has to be stored first.
            Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets", "AutoPrefs");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any wrapped member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and allocates nothing. The pointer is handed
        /// to the base, which keeps it for every later field read and method call.
        /// </summary>
        public AutoPrefs(IntPtr pointer) : base(pointer)
        { }

        #region IAutoPref
        /// <summary>
        /// Wrapper for the nested native interface type. Both of its properties use virtual
        /// dispatch, so the getter that runs is whichever one the native object's actual class
        /// provides.
        /// </summary>
        public class IAutoPref : Il2CppObjectBase
        {
            /// <summary>
            /// Method handle for the Key getter. It is resolved once in the static constructor and
            /// reused on every call, so nothing is looked up on the hot path.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

            /// <summary>
            /// Resolves the nested interface class and its two getter handles the first time this
            /// wrapper type is used.
            /// </summary>
            static IAutoPref()
            {
                // Looks up the nested type by its simple name under the outer class. If the outer
                // class pointer has not been registered yet, this lookup has nothing to search.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "IAutoPref");
                Il2CppClassPointerStore<AutoPrefs.IAutoPref>.NativeClassPtr = classPtr;
                // Method handles are fetched by their fixed metadata token on this class, not by
                // name. The token has to match the native metadata exactly.
                NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
                NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            }

            /// <summary>
            /// Wraps an existing native object that implements the interface. No native constructor
            /// is run.
            /// </summary>
            public IAutoPref(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Reads the key through the interface. il2cpp_object_get_virtual_method maps the
            /// interface slot to the implementing class's getter before the call.
            /// </summary>
            public virtual unsafe string Key
            {
                [CallerCount(0)]
                get
                {
                    // The returned pointer is thrown away. The call exists only so that a wrapper
                    // without a usable native pointer throws here, before any native dispatch
                    // happens.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The getter takes no parameters, so the argument array is null. A native
                    // exception comes back through the out pointer instead of unwinding through
                    // managed frames.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.IAutoPref.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // If the exception pointer is non-zero, it is rethrown as a managed exception,
                    // so a failed native getter never yields a half-formed result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Converts the returned native string to a managed string. A zero pointer,
                    // meaning a null native string, becomes null.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the stored value as a plain Il2CppSystem.Object, whatever T is. For value
            /// types, the native object returned is boxed.
            /// </summary>
            public virtual unsafe Il2CppSystem.Object Value
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Same dispatch as Key: the implementing class chooses the actual getter
                    // through the interface slot.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.IAutoPref.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result is returned as null without touching the pool. Otherwise the
                    // pool supplies a managed wrapper for the native object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
        #endregion

        #region AutoPref
        /// <summary>
        /// Generic wrapper for the native AutoPref`1 class. C# gives each closed type its own
        /// static fields, so AutoPref&lt;int&gt; and AutoPref&lt;float&gt; each resolve and hold
        /// their own set of handles.
        /// </summary>
        public class AutoPref<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native instance fields. Each is turned into a byte offset
            /// every time one of the properties below uses it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Key;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultValue;
            private static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;
            private static readonly IntPtr NativeFieldInfoPtr__IsLoaded;
            private static readonly IntPtr NativeFieldInfoPtr__Value;
            /// <summary>
            /// Method handles for every native member of the constructed generic class. Some
            /// dispatch virtually and some are called directly, as each member below shows.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_InspectorGadgets_AutoPrefs_IAutoPref_get_Key_Private_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_InspectorGadgets_AutoPrefs_IAutoPref_get_Value_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_T_Action_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Abstract_Virtual_New_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Abstract_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_AutoPref_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AutoPref_1_T_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AutoPref_1_T_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsSaved_Public_Virtual_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeletePref_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_RevertToDefaultValue_Protected_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Runs once per closed T. It has to build the constructed native generic class at
            /// runtime, because the outer class only exposes the open definition.
            /// </summary>
            static AutoPref()
            {
                // The name carries a backtick and the arity 1. That is how the open generic
                // definition with one type parameter is named in metadata.
                IntPtr genericDefinition = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "AutoPref`1");
                // Turns the native class into a reflection Type object, so that MakeGenericType
                // can be applied to it.
                Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition));
                // Reads the native class registered for T. If no native class has been registered
                // for T, there is nothing valid to build the constructed type from.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closes the open definition over the single type argument. For example,
                // AutoPref`1 with float becomes the class for AutoPref<float>.
                Il2CppSystem.Type constructedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // Turns the constructed type back into a native class pointer. All field and
                // method lookups below are made against this constructed class and not the open
                // one.
                IntPtr classPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                // Registers the constructed class, so that code asking the pointer store for
                // AutoPref<T> (for example when allocating) gets this pointer.
                Il2CppClassPointerStore<AutoPrefs.AutoPref<T>>.NativeClassPtr = classPtr;
                // Initialises the constructed class natively before any of its members are called.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are found by name, unlike methods, which are found by token. Renaming a
                // field natively breaks this lookup.
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(classPtr, "Key");
                NativeFieldInfoPtr_DefaultValue = IL2CPP.GetIl2CppField(classPtr, "DefaultValue");
                NativeFieldInfoPtr_OnValueChanged = IL2CPP.GetIl2CppField(classPtr, "OnValueChanged");
                NativeFieldInfoPtr__IsLoaded = IL2CPP.GetIl2CppField(classPtr, "_IsLoaded");
                NativeFieldInfoPtr__Value = IL2CPP.GetIl2CppField(classPtr, "_Value");
                // Tokens are looked up on the constructed class, so the handles refer to the
                // members of this particular T.
                NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
                NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
                NativeMethodInfoPtr_InspectorGadgets_AutoPrefs_IAutoPref_get_Key_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
                NativeMethodInfoPtr_InspectorGadgets_AutoPrefs_IAutoPref_get_Value_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
                NativeMethodInfoPtr__ctor_Protected_Void_String_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
                NativeMethodInfoPtr_Load_Protected_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
                NativeMethodInfoPtr_Save_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
                NativeMethodInfoPtr_op_Implicit_Public_Static_T_AutoPref_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
                NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AutoPref_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
                NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AutoPref_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
                NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
                NativeMethodInfoPtr_IsSaved_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
                NativeMethodInfoPtr_DeletePref_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
                NativeMethodInfoPtr_RevertToDefaultValue_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            }

            /// <summary>
            /// Wraps an existing native pref object, and is the constructor that every subclass's
            /// pointer constructor chains to.
            /// </summary>
            public AutoPref(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Getter for the current value. It runs the native getter, so whatever that getter
            /// does (such as loading on first access) happens natively, not here.
            /// </summary>
            public unsafe T Value
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 411411, RefRangeEnd = 411413, XrefRangeStart = 411411, XrefRangeEnd = 411411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The method handle is invoked directly with no virtual lookup, because the
                    // getter is not virtual.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Turns the returned native object into T. If T is a value type, the result is
                    // the boxed native value and is unboxed; reference types come back as wrappers
                    // or strings.
                    return IL2CPP.PointerToValueGeneric<T>(result, false, true);
                }
            }

            /// <summary>
            /// Direct field access to the key string. No native method runs, so any logic attached
            /// to a native property is bypassed.
            /// </summary>
            public unsafe string Key
            {
                get
                {
                    // Adds the field's runtime byte offset to the object's address and reads the
                    // string reference stored there. For example, an offset of 16 reads the
                    // pointer at address+16.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.AutoPref<T>.NativeFieldInfoPtr_Key)));
                }
                set
                {
                    // Fetched once and reused for both the base address and the owning object of
                    // the barrier call.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier, so the
                    // collector tracks the new string reference. A null value stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.AutoPref<T>.NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Calls this class's explicit implementation of the interface's Key getter directly.
            /// It differs from Key above, which reads the field with no method call.
            /// </summary>
            public virtual unsafe string InterfaceKey
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The handle is passed straight to the invoke with no virtual lookup, because
                    // the implementation is final on this class.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_InspectorGadgets_AutoPrefs_IAutoPref_get_Key_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// The interface's Value getter as implemented by this class. It returns the value as a
            /// general object, so value types arrive boxed.
            /// </summary>
            public virtual unsafe Il2CppSystem.Object InterfaceValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411419, XrefRangeEnd = 411421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Invoked directly, like InterfaceKey, since the implementation is final and
                    // cannot be overridden natively.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_InspectorGadgets_AutoPrefs_IAutoPref_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other result is wrapped as a plain
                    // Il2CppSystem.Object, not as T.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The change callback, stored in a native field as a delegate of type Action&lt;T&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Action<T> OnValueChanged
            {
                get
                {
                    // Reads the delegate pointer stored at the field's offset inside the native
                    // object.
                    IntPtr handler = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.AutoPref<T>.NativeFieldInfoPtr_OnValueChanged));
                    // An empty field reads as a zero pointer and is returned as null, so callers
                    // have to handle a missing callback.
                    return handler == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(handler);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the callback. The write barrier keeps the delegate visible to
                    // the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.AutoPref<T>.NativeFieldInfoPtr_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the native loaded flag. Reading or writing it changes nothing else in
            /// the object.
            /// </summary>
            public unsafe bool _IsLoaded
            {
                get
                {
                    // Reads the flag as one bool at its field offset. No native method runs and no
                    // native-side state is refreshed.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.AutoPref<T>.NativeFieldInfoPtr__IsLoaded));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.AutoPref<T>.NativeFieldInfoPtr__IsLoaded)) = value;
                }
            }

            /// <summary>
            /// Read-only raw view of the stored value field. It does not trigger any load, unlike
            /// Value.
            /// </summary>
            public unsafe T _Value
            {
                get
                {
                    // The pointer here addresses field storage inside the object, not a returned
                    // object. The flags tell the conversion to read the value or reference in
                    // place instead of unboxing a result.
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.AutoPref<T>.NativeFieldInfoPtr__Value)), true, false);
                }
            }

            /// <summary>
            /// Forwards to the native Load, which is abstract on the base. It has to be resolved
            /// against the object's actual class, because the base has no body to call.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe T Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method picks the subclass's override, for example the
                // float loader when the object is really a Float.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_Load_Protected_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned object to T, unboxing when T is a value type.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }

            /// <summary>
            /// Forwards to the native Save. Like Load, it is resolved virtually, because only
            /// subclasses implement it natively.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Nothing is returned, so only the exception pointer is checked after the call.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_Save_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a pref be used where a T is expected. The conversion runs natively, through the
            /// native operator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411431, XrefRangeEnd = 411436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator T(AutoPrefs.AutoPref<T> pref)
            {
                // A stack buffer with one pointer slot per parameter. The operator takes a single
                // argument, so the buffer has one slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(pref);
                IntPtr exception;
                // Static methods are invoked with a zero instance pointer and their arguments in
                // the buffer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_T_AutoPref_1_T_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }

            /// <summary>
            /// Asks the native object to reload its value. The method is non-virtual, so the handle
            /// is invoked directly.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reload()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Replaces the managed hash code with the one the native object computes, dispatched
            /// virtually to its actual class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411447, XrefRangeEnd = 411451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe int GetHashCode()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result comes back as a boxed int, which is unboxed and dereferenced
                // to get the hash.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reports whether the native side considers the value stored. It dispatches virtually,
            /// so a subclass's override is used when one exists.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411451, XrefRangeEnd = 411452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe bool IsSaved()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_IsSaved_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result is unboxed from the returned object and read as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Removes the stored entry natively. Virtual dispatch lets the vector and quaternion
            /// types run their own versions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411452, XrefRangeEnd = 411453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void DeletePref()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Only the exception pointer is checked, because the method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_DeletePref_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resets the value to the default through the native method. It is called directly,
            /// with no virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411453, XrefRangeEnd = 411458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RevertToDefaultValue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_RevertToDefaultValue_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Replaces the managed ToString with the native one, resolved against the object's
            /// actual class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411458, XrefRangeEnd = 411459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.AutoPref<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted to managed; a zero result becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            /// <summary>
            /// Read-only raw view of the default value field, read in place at its offset, just
            /// like _Value.
            /// </summary>
            public unsafe T DefaultValue
            {
                get
                {
                    // Same in-place field read as _Value, only at the default value field's
                    // offset.
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.AutoPref<T>.NativeFieldInfoPtr_DefaultValue)), true, false);
                }
            }
        }
        #endregion

        #region Bool
        /// <summary>
        /// Concrete wrapper for the native bool pref. It inherits the generic members and adds
        /// bool-typed Load and Save plus string conversion and Invert.
        /// </summary>
        public class Bool : AutoPrefs.AutoPref<bool>
        {
            /// <summary>
            /// Handles for the members declared on the bool class itself. Inherited members keep
            /// using the handles of AutoPref&lt;bool&gt;.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Action_1_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Bool_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invert_Public_Void_0;

            /// <summary>
            /// Runs separately from the static constructor of AutoPref&lt;bool&gt;, so each of the
            /// two classes resolves its own handles.
            /// </summary>
            static Bool()
            {
                // Looks up the nested class by its simple name under the outer class, which has to
                // be registered already.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "Bool");
                Il2CppClassPointerStore<AutoPrefs.Bool>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Token lookups are made on this subclass, so these handles are its own members
                // and not the base's.
                NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
                NativeMethodInfoPtr_Load_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
                NativeMethodInfoPtr_Save_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Bool_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
                NativeMethodInfoPtr_Invert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            }

            /// <summary>
            /// Wraps an existing native bool pref; chains to the generic base's pointer
            /// constructor.
            /// </summary>
            public Bool(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Overrides the managed virtual Load, so calls made through an AutoPref&lt;bool&gt;
            /// reference reach this body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411462, XrefRangeEnd = 411463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native call still goes through virtual lookup, so a further native subclass
                // override would still win.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Bool.NativeMethodInfoPtr_Load_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The loaded bool comes back boxed and is read straight out of the unboxed
                // storage.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The managed override of Save, dispatched natively to the object's actual class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411463, XrefRangeEnd = 411467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Bool.NativeMethodInfoPtr_Save_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Builds a bool pref from a key string by calling the native conversion operator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411467, XrefRangeEnd = 411473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator AutoPrefs.Bool(string key)
            {
                // One argument slot holds the converted key. A null key becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Bool.NativeMethodInfoPtr_op_Implicit_Public_Static_Bool_String_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null. Otherwise the result is wrapped as a Bool, so the
                // caller gets the subclass type.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoPrefs.Bool>(result);
            }

            /// <summary>
            /// Flips the stored bool through the native method. It is called directly, because the
            /// method is not virtual.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411473, XrefRangeEnd = 411479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invert()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Bool.NativeMethodInfoPtr_Invert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        #endregion

        #region Float
        /// <summary>
        /// Concrete wrapper for the native float pref. It adds float-typed Load and Save and
        /// conversion from a key string.
        /// </summary>
        public class Float : AutoPrefs.AutoPref<float>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Action_1_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Float_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Float_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Float_String_0;

            /// <summary>
            /// Resolves the float class and its member handles once, separately from
            /// AutoPref&lt;float&gt;.
            /// </summary>
            static Float()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "Float");
                Il2CppClassPointerStore<AutoPrefs.Float>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Every handle, the comparison operators included, is fetched by its own token on
                // this class.
                NativeMethodInfoPtr__ctor_Public_Void_String_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
                NativeMethodInfoPtr_Load_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
                NativeMethodInfoPtr_Save_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
                NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Float_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
                NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Float_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Float_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
            }

            /// <summary>
            /// Wraps an existing native float pref.
            /// </summary>
            public Float(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Reached through a managed virtual call on AutoPref&lt;float&gt; as well, and
            /// forwarded with native virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411482, XrefRangeEnd = 411483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe float Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Float.NativeMethodInfoPtr_Load_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The float result is unboxed from the returned object and read in place as a
                // 4-byte single.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Saves through the native override chosen for the object's runtime class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411483, XrefRangeEnd = 411487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Float.NativeMethodInfoPtr_Save_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Creates or fetches a float pref for the given key natively. The native operator
            /// decides which of the two happens.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411493, XrefRangeEnd = 411499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator AutoPrefs.Float(string key)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Float.NativeMethodInfoPtr_op_Implicit_Public_Static_Float_String_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null. Otherwise the native object is wrapped as Float.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoPrefs.Float>(result);
            }
        }
        #endregion

        #region Int
        /// <summary>
        /// Concrete wrapper for the native int pref. It has the same shape as Float, with Int32 in
        /// place of Single.
        /// </summary>
        public class Int : AutoPrefs.AutoPref<int>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Action_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int_String_0;

            /// <summary>
            /// Resolves the int class by its nested name and caches its member handles on first
            /// use.
            /// </summary>
            static Int()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "Int");
                Il2CppClassPointerStore<AutoPrefs.Int>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Token lookups on this class, one per member handle.
                NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
                NativeMethodInfoPtr_Load_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
                NativeMethodInfoPtr_Save_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
                NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
                NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Int_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
            }

            /// <summary>
            /// Wraps an existing native int pref.
            /// </summary>
            public Int(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Loads through the native override for the object's actual class and returns the
            /// plain int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411502, XrefRangeEnd = 411503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe int Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Int.NativeMethodInfoPtr_Load_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed 4-byte int is unboxed and dereferenced, so callers receive a copy.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Saves through native virtual dispatch; only the exception is checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411503, XrefRangeEnd = 411507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Int.NativeMethodInfoPtr_Save_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Conversion from a key string to an int pref, carried out by the native operator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411513, XrefRangeEnd = 411519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator AutoPrefs.Int(string key)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Int.NativeMethodInfoPtr_op_Implicit_Public_Static_Int_String_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result stays null; anything else is wrapped as Int.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoPrefs.Int>(result);
            }
        }
        #endregion

        #region String
        /// <summary>
        /// Concrete wrapper for the native string pref. It is the only type here that also exposes
        /// a constructor which allocates a new native object.
        /// </summary>
        public class String : AutoPrefs.AutoPref<string>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_String_0;

            /// <summary>
            /// Resolves the string pref class and caches its handles on first use.
            /// </summary>
            static String()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "String");
                Il2CppClassPointerStore<AutoPrefs.String>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The constructor handle fetched here is the one the allocating constructor below
                // invokes.
                NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
                NativeMethodInfoPtr_Load_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
                NativeMethodInfoPtr_Save_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
                NativeMethodInfoPtr_op_Implicit_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            }

            /// <summary>
            /// Wraps an existing native string pref without running any native constructor.
            /// </summary>
            public String(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Allocates a new native object of this class first, through the pointer constructor,
            /// and then runs the native constructor on it. Without that second step the object's
            /// fields stay zeroed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411519, XrefRangeEnd = 411522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe String(string key, string defaultValue = null, Il2CppSystem.Action<string> onValueChanged = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPrefs.String>.NativeClassPtr))
            {
                // Three pointer slots, one for each native constructor parameter, in declaration
                // order: key, default, callback.
                IntPtr* ptr = stackalloc IntPtr[3];
                // The key is copied into a new native string. A null key becomes a zero pointer.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                // A null default, which is the parameter's default, is passed as a zero pointer.
                // The native default string is then null.
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
                // A null callback, also the parameter's default, is passed as a zero pointer, so
                // no handler is stored.
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onValueChanged);
                IntPtr exception;
                // Runs the constructor on the freshly allocated object. It is invoked directly,
                // because constructors are not virtual.
                IL2CPP.il2cpp_runtime_invoke(AutoPrefs.String.NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                // A failed native constructor throws here, leaving the wrapper around a partly
                // built object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Loads the stored string via native virtual dispatch.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411522, XrefRangeEnd = 411523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.String.NativeMethodInfoPtr_Load_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string is a reference type, so there is nothing to unbox; the native string is
                // converted to a managed one, and zero becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Saves via the native override for the object's actual class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411523, XrefRangeEnd = 411527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.String.NativeMethodInfoPtr_Save_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Conversion from a key string to a string pref, carried out natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411527, XrefRangeEnd = 411533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator AutoPrefs.String(string key)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.String.NativeMethodInfoPtr_op_Implicit_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; anything else is wrapped as a string pref.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoPrefs.String>(result);
            }
        }
        #endregion

        #region Vector2
        /// <summary>
        /// Concrete wrapper for the native Vector2 pref. It stores one key per component: X comes
        /// from a getter, Y from a field. It also overrides IsSaved and DeletePref.
        /// </summary>
        public class Vector2 : AutoPrefs.AutoPref<UnityEngine.Vector2>
        {
            /// <summary>
            /// The only field handle on this class is KeyY. KeyX is reached through a method
            /// instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KeyY;
            private static readonly IntPtr NativeMethodInfoPtr_get_KeyX_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Vector2_Action_1_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_String_0;

            /// <summary>
            /// Resolves the Vector2 pref class, its KeyY field and its method handles on first use.
            /// </summary>
            static Vector2()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "Vector2");
                Il2CppClassPointerStore<AutoPrefs.Vector2>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Found by name, so this lookup breaks if the native field is renamed.
                NativeFieldInfoPtr_KeyY = IL2CPP.GetIl2CppField(classPtr, "KeyY");
                NativeMethodInfoPtr_get_KeyX_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
                NativeMethodInfoPtr__ctor_Public_Void_String_Vector2_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
                NativeMethodInfoPtr_Load_Protected_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
                NativeMethodInfoPtr_Save_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
                NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
                NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            }

            /// <summary>
            /// Wraps an existing native Vector2 pref.
            /// </summary>
            public Vector2(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Key for the Y component, read and written directly at its field offset.
            /// </summary>
            public unsafe string KeyY
            {
                get
                {
                    // Reads the string reference stored at the KeyY offset and converts it. A zero
                    // pointer gives null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector2.NativeFieldInfoPtr_KeyY)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the collector sees the new
                    // string. A null value clears the key.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector2.NativeFieldInfoPtr_KeyY)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the X component. There is no field for it, so a native getter is invoked
            /// directly.
            /// </summary>
            public unsafe string KeyX
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // The getter is not virtual, so its handle is invoked without lookup.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Vector2.NativeMethodInfoPtr_get_KeyX_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Loads the two-component vector via native virtual dispatch.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411543, XrefRangeEnd = 411545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe UnityEngine.Vector2 Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector2.NativeMethodInfoPtr_Load_Protected_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned boxed Vector2 is unboxed and copied out by value.
                return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Saves via the native override. Whether the per-component keys are involved is
            /// decided there.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411545, XrefRangeEnd = 411552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector2.NativeMethodInfoPtr_Save_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Overrides the base IsSaved so calls on a Vector2 reach this class's own native
            /// method through virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411552, XrefRangeEnd = 411553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool IsSaved()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector2.NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean result is unboxed and read in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Overrides DeletePref and dispatches natively, like the base version.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411553, XrefRangeEnd = 411558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void DeletePref()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector2.NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Conversion from a key string to a Vector2 pref, handled by the native operator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411558, XrefRangeEnd = 411571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator AutoPrefs.Vector2(string key)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Vector2.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_String_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise it is wrapped as Vector2.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoPrefs.Vector2>(result);
            }
        }
        #endregion

        #region Vector3
        /// <summary>
        /// Concrete wrapper for the native Vector3 pref. It adds a Z key field and a conversion to
        /// Color on top of the Vector2 pattern.
        /// </summary>
        public class Vector3 : AutoPrefs.AutoPref<UnityEngine.Vector3>
        {
            /// <summary>
            /// Field handles for the Y and Z keys; the X key comes from a getter method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KeyY;
            private static readonly IntPtr NativeFieldInfoPtr_KeyZ;
            private static readonly IntPtr NativeMethodInfoPtr_get_KeyX_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Action_1_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_String_0;
            /// <summary>
            /// Handle for the native operator that converts this pref into a Color.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector3_0;

            /// <summary>
            /// Resolves the Vector3 pref class, its two key fields and its method handles on first
            /// use.
            /// </summary>
            static Vector3()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "Vector3");
                Il2CppClassPointerStore<AutoPrefs.Vector3>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Both key fields are found by name on this class.
                NativeFieldInfoPtr_KeyY = IL2CPP.GetIl2CppField(classPtr, "KeyY");
                NativeFieldInfoPtr_KeyZ = IL2CPP.GetIl2CppField(classPtr, "KeyZ");
                NativeMethodInfoPtr_get_KeyX_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
                NativeMethodInfoPtr__ctor_Public_Void_String_Vector3_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
                NativeMethodInfoPtr_Load_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
                NativeMethodInfoPtr_Save_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
                NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
                NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            }

            /// <summary>
            /// Wraps an existing native Vector3 pref.
            /// </summary>
            public Vector3(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Key for the Y component, read and written as a raw string field.
            /// </summary>
            public unsafe string KeyY
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector3.NativeFieldInfoPtr_KeyY)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write-barrier store keeps the collector aware of the new string
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector3.NativeFieldInfoPtr_KeyY)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the Z component. It works the same way as KeyY, at its own offset.
            /// </summary>
            public unsafe string KeyZ
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector3.NativeFieldInfoPtr_KeyZ)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores a zero pointer in the Z key field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector3.NativeFieldInfoPtr_KeyZ)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the X component, fetched through a direct native getter call.
            /// </summary>
            public unsafe string KeyX
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Vector3.NativeMethodInfoPtr_get_KeyX_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Loads the three-component vector through the native override for the object's actual
            /// class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411585, XrefRangeEnd = 411588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe UnityEngine.Vector3 Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector3.NativeMethodInfoPtr_Load_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Vector3 is unboxed, and its three floats are copied into the returned
                // struct.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Saves through native virtual dispatch.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411588, XrefRangeEnd = 411598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector3.NativeMethodInfoPtr_Save_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// IsSaved override, resolved natively against the runtime class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411598, XrefRangeEnd = 411601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool IsSaved()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector3.NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// DeletePref override, resolved natively the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411601, XrefRangeEnd = 411607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void DeletePref()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector3.NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Conversion from a key string to a Vector3 pref, carried out by the native operator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411607, XrefRangeEnd = 411624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator AutoPrefs.Vector3(string key)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Vector3.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_String_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the native object is wrapped as Vector3.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoPrefs.Vector3>(result);
            }

            /// <summary>
            /// Converts the pref to a Color through the native operator. The mapping from the
            /// vector's components is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411624, XrefRangeEnd = 411628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator UnityEngine.Color(AutoPrefs.Vector3 pref)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(pref);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Vector3.NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector3_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Color comes back boxed and is unboxed and copied out as a struct.
                return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        #endregion

        #region Vector4
        /// <summary>
        /// Concrete wrapper for the native Vector4 pref. It has separate key fields for Y, Z and W,
        /// and a conversion to Color.
        /// </summary>
        public class Vector4 : AutoPrefs.AutoPref<UnityEngine.Vector4>
        {
            private static readonly IntPtr NativeFieldInfoPtr_KeyY;
            private static readonly IntPtr NativeFieldInfoPtr_KeyZ;
            /// <summary>
            /// The third key field handle, for the W component.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KeyW;
            private static readonly IntPtr NativeMethodInfoPtr_get_KeyX_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Vector4_Action_1_Vector4_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Vector4_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector4_0;

            /// <summary>
            /// Resolves the Vector4 pref class, its three key fields and its method handles on
            /// first use.
            /// </summary>
            static Vector4()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "Vector4");
                Il2CppClassPointerStore<AutoPrefs.Vector4>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Three name-based field lookups, one per key after X.
                NativeFieldInfoPtr_KeyY = IL2CPP.GetIl2CppField(classPtr, "KeyY");
                NativeFieldInfoPtr_KeyZ = IL2CPP.GetIl2CppField(classPtr, "KeyZ");
                NativeFieldInfoPtr_KeyW = IL2CPP.GetIl2CppField(classPtr, "KeyW");
                NativeMethodInfoPtr_get_KeyX_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
                NativeMethodInfoPtr__ctor_Public_Void_String_Vector4_Action_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
                NativeMethodInfoPtr_Load_Protected_Virtual_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
                NativeMethodInfoPtr_Save_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
                NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
                NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            }

            /// <summary>
            /// Wraps an existing native Vector4 pref.
            /// </summary>
            public Vector4(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Key for the Y component, stored as a raw string field.
            /// </summary>
            public unsafe string KeyY
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector4.NativeFieldInfoPtr_KeyY)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector4.NativeFieldInfoPtr_KeyY)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the Z component, stored at its own offset.
            /// </summary>
            public unsafe string KeyZ
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector4.NativeFieldInfoPtr_KeyZ)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector4.NativeFieldInfoPtr_KeyZ)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the W component. It uses the same offset read and barrier write pattern as
            /// the other keys.
            /// </summary>
            public unsafe string KeyW
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector4.NativeFieldInfoPtr_KeyW)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores a zero pointer for the W key.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Vector4.NativeFieldInfoPtr_KeyW)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the X component, returned by the native getter rather than read from a
            /// field.
            /// </summary>
            public unsafe string KeyX
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Vector4.NativeMethodInfoPtr_get_KeyX_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Loads the four-component vector via native virtual dispatch.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411646, XrefRangeEnd = 411651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe UnityEngine.Vector4 Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector4.NativeMethodInfoPtr_Load_Protected_Virtual_Vector4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Vector4 is unboxed and copied out by value.
                return *(UnityEngine.Vector4*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Saves via the native override for the runtime class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411651, XrefRangeEnd = 411664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector4.NativeMethodInfoPtr_Save_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// IsSaved override, resolved against the object's actual class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411664, XrefRangeEnd = 411668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool IsSaved()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector4.NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// DeletePref override, resolved the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411668, XrefRangeEnd = 411675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void DeletePref()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Vector4.NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Conversion from a key string to a Vector4 pref, done natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411675, XrefRangeEnd = 411696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator AutoPrefs.Vector4(string key)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Vector4.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_String_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise it is wrapped as Vector4.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoPrefs.Vector4>(result);
            }

            /// <summary>
            /// Converts the pref to a Color through the native static operator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411696, XrefRangeEnd = 411700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator UnityEngine.Color(AutoPrefs.Vector4 pref)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(pref);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Vector4.NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector4_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Color result is unboxed and returned as a copy.
                return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
            }   
        }
        #endregion

        #region Quaternion
        /// <summary>
        /// Concrete wrapper for the native Quaternion pref. Its key layout matches Vector4, but it
        /// has no conversion to Color.
        /// </summary>
        public class Quaternion : AutoPrefs.AutoPref<UnityEngine.Quaternion>
        {
            private static readonly IntPtr NativeFieldInfoPtr_KeyY;
            private static readonly IntPtr NativeFieldInfoPtr_KeyZ;
            private static readonly IntPtr NativeFieldInfoPtr_KeyW;
            private static readonly IntPtr NativeMethodInfoPtr_get_KeyX_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Quaternion_Action_1_Quaternion_0;
            private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Quaternion_0;
            private static readonly IntPtr NativeMethodInfoPtr_Save_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_String_0;

            /// <summary>
            /// Resolves the quaternion pref class, its Y, Z and W key fields, and its method
            /// handles on first use.
            /// </summary>
            static Quaternion()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPrefs>.NativeClassPtr, "Quaternion");
                Il2CppClassPointerStore<AutoPrefs.Quaternion>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Key field handles, found by name on this class.
                NativeFieldInfoPtr_KeyY = IL2CPP.GetIl2CppField(classPtr, "KeyY");
                NativeFieldInfoPtr_KeyZ = IL2CPP.GetIl2CppField(classPtr, "KeyZ");
                NativeFieldInfoPtr_KeyW = IL2CPP.GetIl2CppField(classPtr, "KeyW");
                NativeMethodInfoPtr_get_KeyX_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
                NativeMethodInfoPtr__ctor_Public_Void_String_Quaternion_Action_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
                NativeMethodInfoPtr_Load_Protected_Virtual_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
                NativeMethodInfoPtr_Save_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
                NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
                NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
                NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            }

            /// <summary>
            /// Wraps an existing native quaternion pref.
            /// </summary>
            public Quaternion(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Key for the Y component, stored as a raw string field.
            /// </summary>
            public unsafe string KeyY
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Quaternion.NativeFieldInfoPtr_KeyY)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Quaternion.NativeFieldInfoPtr_KeyY)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the Z component.
            /// </summary>
            public unsafe string KeyZ
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Quaternion.NativeFieldInfoPtr_KeyZ)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Quaternion.NativeFieldInfoPtr_KeyZ)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the W component.
            /// </summary>
            public unsafe string KeyW
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Quaternion.NativeFieldInfoPtr_KeyW)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoPrefs.Quaternion.NativeFieldInfoPtr_KeyW)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Key for the X component, through the direct native getter.
            /// </summary>
            public unsafe string KeyX
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Quaternion.NativeMethodInfoPtr_get_KeyX_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Loads the quaternion via native virtual dispatch.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe UnityEngine.Quaternion Load()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Quaternion.NativeMethodInfoPtr_Load_Protected_Virtual_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Quaternion is unboxed, and its four floats are copied into the
                // returned struct.
                return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Saves via the native override.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411718, XrefRangeEnd = 411731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Save()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Quaternion.NativeMethodInfoPtr_Save_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// IsSaved override, resolved natively against the runtime class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool IsSaved()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Quaternion.NativeMethodInfoPtr_IsSaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// DeletePref override, resolved natively the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411731, XrefRangeEnd = 411738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void DeletePref()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoPrefs.Quaternion.NativeMethodInfoPtr_DeletePref_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Conversion from a key string to a quaternion pref, handled by the native operator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411738, XrefRangeEnd = 411759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe implicit operator AutoPrefs.Quaternion(string key)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPrefs.Quaternion.NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_String_0, (IntPtr)0, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise it is wrapped as Quaternion.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoPrefs.Quaternion>(result);
            }
        }
        #endregion
    }
}
