using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
namespace Il2CppSirenix.Serialization.Utilities
{
    public sealed class MemberAliasFieldInfo : FieldInfo
    {
        static MemberAliasFieldInfo()
        {
            // The static constructor runs before any member below is used, so every pointer it
            // stores is ready by the time a constructor, property or method reads it; the class
            // must be resolved and initialised here first because every later lookup is made
            // against this class pointer.
            Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "MemberAliasFieldInfo");
            // Runs the native class's own static initialisation so that static fields such as the
            // separator string hold their values before the static accessor reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr);
            NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, "FAKE_NAME_SEPARATOR_STRING");
            NativeFieldInfoPtr_aliasedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, "aliasedField");
            NativeFieldInfoPtr_mangledName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, "mangledName");
            // Methods are looked up by metadata token rather than by name because the two
            // constructors share a name and differ only in their parameters; a token that does not
            // match the loaded assembly gives a wrong or empty pointer, and the failure only shows
            // when the method is invoked.
            NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_get_AliasedField_Public_get_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664991);
            NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_get_FieldType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_get_FieldHandle_Public_Virtual_get_RuntimeFieldHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_FieldAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664995);
            // The GetCustomAttributes, IsDefined and SetValue pointers are resolved here, but no
            // wrapper in this class invokes them.
            NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664996);
            NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664997);
            NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664998);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100664999);
            NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_BindingFlags_Binder_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr, 100665000);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// two-argument constructor on it; the order matters because the native constructor needs
        /// an existing instance to initialise.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 832685, RefRangeEnd = 832686, XrefRangeStart = 832678, XrefRangeEnd = 832685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MemberAliasFieldInfo(FieldInfo field, string namePrefix) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr))
        {
            // The argument array holds one native pointer per parameter, in the native signature's
            // order: the field, then the prefix.
            IntPtr* IntPtr_ptr = stackalloc IntPtr[2];
            // A null field becomes a zero pointer rather than throwing here, so any null check is
            // left to the native constructor.
            IntPtr_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(field); IntPtr_ptr[1] = IL2CPP.ManagedStringToIl2Cpp(namePrefix);
            // A native exception comes back through exc instead of unwinding, so it is checked and
            // rethrown as a managed exception; without that check the object would be left
            // half-built with no error raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr_ptr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same as the two-argument constructor, but also passes a separator string that the native
        /// constructor receives as its third argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832686, XrefRangeEnd = 832691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MemberAliasFieldInfo(FieldInfo field, string namePrefix, string separatorString) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAliasFieldInfo>.NativeClassPtr))
        {
            // Three slots, in the native parameter order: field, prefix, separator.
            IntPtr* IntPtr_ptr = stackalloc IntPtr[3];
            IntPtr_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(field); IntPtr_ptr[1] = IL2CPP.ManagedStringToIl2Cpp(namePrefix); IntPtr_ptr[2] = IL2CPP.ManagedStringToIl2Cpp(separatorString);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr_ptr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public unsafe FieldInfo AliasedField
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call throws early when the wrapper has no native object behind it;
                // its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A parameterless native call takes a null argument array.
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AliasedField_Public_get_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer maps to null; otherwise the object pool returns a wrapper for the
                // native FieldInfo.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldInfo>(ret);
            }
        }

        public override unsafe Module Module
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Module>(ret);
            }
        }

        public override unsafe Int32 MetadataToken
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The native call returns the int boxed, so the result is unboxed and read in
                // place; this assumes a non-null box is returned.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public override unsafe String Name
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The native string is converted to a managed string; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public override unsafe Il2CppSystem.Type DeclaringType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        public override unsafe Il2CppSystem.Type ReflectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        public override unsafe Il2CppSystem.Type FieldType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
        }

        public override unsafe Il2CppSystem.RuntimeFieldHandle FieldHandle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldHandle_Public_Virtual_get_RuntimeFieldHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The handle struct comes back boxed and is copied out of the box by value.
                return *(Il2CppSystem.RuntimeFieldHandle*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public override unsafe FieldAttributes Attributes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** IntPtr_ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_FieldAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr_ptr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The enum value is read from the box in its underlying layout.
                return *(Il2CppSystem.Reflection.FieldAttributes*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, holding the target instance.
            IntPtr* IntPtr_ptr = stackalloc IntPtr[1];
            *IntPtr_ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr_ptr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructors chain through here after allocating.
        /// </summary>
        public MemberAliasFieldInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, with no native property code
        /// involved; a write changes the value for every caller in the process.
        /// </summary>
        public static unsafe string FAKE_NAME_SEPARATOR_STRING
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The static getter copies the stored pointer into value, which is then converted
                // to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Passes the pointer value itself, which is the layout
                // il2cpp_field_static_set_value expects for a reference-typed static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the backing field behind AliasedField, found by the field's offset inside
        /// the native object.
        /// </summary>
        public unsafe FieldInfo aliasedField
        {
            get
            {
                // The field address is the object's base pointer plus the offset resolved at run
                // time, so it stays correct if the native layout moves the field.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasedField));
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldInfo>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores into a managed object go through the GC write barrier so the
                // collector sees the new reference; a plain pointer write could let the referenced
                // object be collected or moved unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasedField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored mangled name, read and written at its field offset like
        /// aliasedField.
        /// </summary>
        public unsafe string mangledName
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mangledName));
                // A zero pointer in the field converts to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is allocated natively and then stored through the write barrier,
                // for the same reason as the aliasedField setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mangledName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These pointers are set once in the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FAKE_NAME_SEPARATOR_STRING;
        private static readonly IntPtr NativeFieldInfoPtr_aliasedField;
        private static readonly IntPtr NativeFieldInfoPtr_mangledName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AliasedField_Public_get_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_get_Module_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MetadataToken_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FieldType_Public_Virtual_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FieldHandle_Public_Virtual_get_RuntimeFieldHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_FieldAttributes_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_BindingFlags_Binder_CultureInfo_0;
    }
}
