using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.OdinInspector
{ 
    /// <summary>
    /// Managed view of a native struct that pairs a display string with a boxed value. The wrapper
    /// holds a pointer to a boxed native copy, so field reads and writes go through that box.
    /// </summary>
    public sealed class ValueDropdownItem : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Text;
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetText_Private_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetValue_Private_Virtual_Final_New_Object_0;

        static ValueDropdownItem()
        {
            // Resolves the native class by assembly, namespace and type name. Every pointer below
            // depends on it, so this lookup must run first.
            Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownItem");
            // Runs the native static constructor before any field offset or method is used, so
            // that native statics are set up before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr, "Value");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded assembly exactly. A mismatch gives the wrong method or a null pointer.
            NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetText_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetValue_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr, 100663580);
        }

        public ValueDropdownItem(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a boxed native instance with every field zeroed, and runs no native
        /// constructor.
        /// </summary>
        public ValueDropdownItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr)) { }

        [CallerCount(119)]
        [CachedScanResults(RefRangeStart = 107217, RefRangeEnd = 107336, XrefRangeStart = 107217, XrefRangeEnd = 107336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueDropdownItem(string text, Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr))
        {
            // The native call reports a thrown exception through this slot rather than unwinding
            // into managed code, so it must start as zero.
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments are passed as an array of pointers in parameter order: the string
            // converted to a native string, then the object pointer. A null value becomes a zero
            // pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance is a struct, so the call gets the unboxed data address as its this
            // pointer. Passing the box pointer itself would make the method read the box header as
            // fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // Rethrows any native exception as a managed one before the wrapper is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812232, XrefRangeEnd = 812233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            IntPtr exception = default;
            // Same unboxing rule as the constructor: struct methods expect a pointer to the raw
            // fields.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Sirenix_OdinInspector_IValueDropdownItem_GetValue()
        {
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetValue_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means null, and it is returned as null rather than being wrapped.
            if(ptr == IntPtr.Zero){ return null; }
            // The pool gives back a managed wrapper for the native object pointer, so callers get
            // an object they can use.
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59135, RefRangeEnd = 59136, XrefRangeStart = 59135, XrefRangeEnd = 59136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String Sirenix_OdinInspector_IValueDropdownItem_GetText()
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetText_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe System.String Text
        {
            get
            {
                // The field address is the box pointer plus the offset the runtime reports. That
                // offset already includes the object header, so it is added to the box pointer and
                // not to the unboxed pointer.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier so the collector sees the new reference.
                // A plain pointer write could let the string be collected while the field still
                // refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.Object Value
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                IntPtr ptr = *(IntPtr*)@field;
                if(ptr == IntPtr.Zero){ return null; }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier rule for the object reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Generic form of the dropdown entry. Its native class is built per type argument, so each
    /// closed T needs its own static pointers.
    /// </summary>
    public sealed class ValueDropdownItem<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Text;
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetText_Private_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetValue_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static ValueDropdownItem()
        {
            // Builds the closed native generic by taking the open type ValueDropdownItem`1 and
            // calling MakeGenericType with the native class of T. T must already have a native
            // class pointer registered, or this fails.
            Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownItem`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, "Value");
            // Tokens are looked up on the closed class, so the methods found are the ones for this
            // T.
            NativeMethodInfoPtr__ctor_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetText_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetValue_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, 100663584);
        }

        public ValueDropdownItem(System.IntPtr pointer) : base(pointer) { }
        public ValueDropdownItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr)) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Sirenix_OdinInspector_IValueDropdownItem_GetValue()
        {
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetValue_Private_Virtual_Final_New_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if(ptr == IntPtr.Zero){ return null; }
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59135, RefRangeEnd = 59136, XrefRangeStart = 59135, XrefRangeEnd = 59136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String Sirenix_OdinInspector_IValueDropdownItem_GetText()
        {
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sirenix_OdinInspector_IValueDropdownItem_GetText_Private_Virtual_Final_New_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        public unsafe System.String Text
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only here. PointerToValueGeneric reads the raw field at the address, which handles
        /// both reference and value types of T.
        /// </summary>
        public unsafe T Value
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                return IL2CPP.PointerToValueGeneric<T>(@field, true, false);
            }
        }
    }

    /// <summary>
    /// Native list of generic dropdown entries. It derives from the wrapped native generic List so
    /// the list members work on it.
    /// </summary>
    public class ValueDropdownList<T> : Il2CppSystem.Collections.Generic.List<ValueDropdownItem<T>>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ValueDropdownList()
        {
            // Closed over T in the same way as the entry type, and it depends on T's native class
            // being registered.
            Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Add_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr, 100663576);
        }

        /// <summary>
        /// Wraps an existing native list without running any constructor.
        /// </summary>
        public ValueDropdownList(System.IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812227, XrefRangeEnd = 812232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ValueDropdownList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr))
        {
            IntPtr exception = default;
            // A reference type, so the object pointer is passed directly with no unboxing. Running
            // the native constructor sets up the list's internal storage.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
    /// <summary>
    /// Wrapper for the native interface. Calls are dispatched to whatever concrete native type the
    /// pointer refers to.
    /// </summary>
    public class IValueDropdownItem : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0;

        static IValueDropdownItem()
        {
            // There is no class init call here, unlike the concrete types. The interface only
            // supplies method slots.
            Il2CppClassPointerStore<IValueDropdownItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "IValueDropdownItem");
            NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueDropdownItem>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueDropdownItem>.NativeClassPtr, 100663573);
        }

        public IValueDropdownItem(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public virtual unsafe string GetText()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The abstract interface method is resolved to the implementation of the object's
            // runtime class before it is invoked. Invoking the interface method directly would
            // have no body to run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_String_0), self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object GetValue()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0), self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null.
            if(ptr == IntPtr.Zero){ return null; }
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
    }
}
