/*
 * Exposes a native runtime class named CustomAssembly, from Assembly-CSharp-firstpass.dll, to
 * managed code through a thin wrapper. The static constructor resolves the class, its fields and
 * its methods into native handles once. Later property and method calls reuse those handles:
 * fields are read and written at the object's base address plus the runtime-reported offset, and
 * methods go through il2cpp_runtime_invoke, with any native exception rethrown on the managed
 * side. A nested wrapper gives access to the native "<>c" type, its static fields and its Type
 * predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDebuggingEssentials
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. All state lives in native memory, so
    /// two wrappers over the same pointer see the same fields.
    /// </summary>
    public class CustomAssembly : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that pointer as input.
        /// </summary>
        static CustomAssembly()
        {
            // Looks up the class by image name, namespace and class name; the result is shared by
            // every constructor, accessor and invoke below.
            Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "CustomAssembly");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr);
            CustomAssembly.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, "name");
            CustomAssembly.NativeFieldInfoPtr_assembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, "assembly");
            CustomAssembly.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, "type");
            CustomAssembly.NativeFieldInfoPtr_namespaceLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, "namespaceLookup");
            CustomAssembly.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, "types");
            CustomAssembly.NativeFieldInfoPtr_allTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, "allTypes");
            // Methods are found by metadata token, not by name, so the token must match the loaded
            // assembly.
            CustomAssembly.NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, 100669624);
            CustomAssembly.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CustomAssembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, 100669625);
            CustomAssembly.NativeMethodInfoPtr_InitAssemblies_Public_Static_Void_byref_Boolean_FastList_1_CustomAssembly_Dictionary_2_NamespaceTypes_DrawInfo_Dictionary_2_String_FastList_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, 100669626);
            CustomAssembly.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, 100669627);
        }

        /// <summary>
        /// Creates a new native object, then runs the native parameterless constructor on it.
        /// Allocation happens first through the pointer constructor, so base.Pointer is already set
        /// when the invoke runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120996, XrefRangeEnd = 121016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomAssembly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CustomAssembly.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
            // Turns any exception reported by the native call into a managed throw, so a failed
            // constructor does not return quietly.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// property getters use this path through the object pool.
        /// </summary>
        public CustomAssembly(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Sort method on this object with no arguments; whatever it changes stays
        /// in native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120867, XrefRangeEnd = 120874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Sort()
        {
            IL2CPP.il2cpp_runtime_invoke(CustomAssembly.NativeMethodInfoPtr_Sort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120874, XrefRangeEnd = 120876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int CompareTo(CustomAssembly other)
        {
            // The argument block holds one pointer slot for the single parameter. Unlike the
            // pointer taken for this, it is converted with the variant that is not the NotNull
            // one.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The runtime hands back the int result boxed as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CustomAssembly.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CustomAssembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the int payload, which is read directly. For example,
            // a boxed -1 comes back as -1.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// The name field holds a native string reference. The getter converts it to a managed
        /// string on every read, and the setter converts a managed string back to a native one.
        /// </summary>
        public unsafe string name
        {
            get
            {
                // Field address is the object base plus the offset the runtime reports for the
                // name field. The value stored there is a string pointer, not the characters
                // themselves.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector
                // notices the new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns null when the native field holds a zero pointer. Otherwise it asks the object
        /// pool for a wrapper over the stored pointer.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.Assembly assembly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_assembly));
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_assembly)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AssemblyType is stored inline in the object rather than as a reference, so both
        /// accessors copy the value directly at the field address and no write barrier is involved.
        /// </summary>
        public unsafe AssemblyType type
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_type));
                return *(AssemblyType*)((void*)value);
            }
            set
            {
                *(AssemblyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// Same read and write pattern as assembly, for the sorted dictionary that maps strings to
        /// NamespaceTypes.
        /// </summary>
        public unsafe FastSortedDictionary<string, NamespaceTypes> namespaceLookup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_namespaceLookup));
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<FastSortedDictionary<string, NamespaceTypes>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_namespaceLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the types list; a zero pointer reads back as null rather than an empty
        /// list.
        /// </summary>
        public unsafe FastList<CustomType> types
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_types));
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<FastList<CustomType>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the allTypes list, which is a separate native field from types even
        /// though both have the same element type.
        /// </summary>
        public unsafe FastList<CustomType> allTypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_allTypes));
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<FastList<CustomType>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomAssembly.NativeFieldInfoPtr_allTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and then passed to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_assembly;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_namespaceLookup;

        private static readonly IntPtr NativeFieldInfoPtr_types;

        private static readonly IntPtr NativeFieldInfoPtr_allTypes;

        /// <summary>
        /// Method handles are set once by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CustomAssembly_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitAssemblies_Public_Static_Void_byref_Boolean_FastList_1_CustomAssembly_Dictionary_2_NamespaceTypes_DrawInfo_Dictionary_2_String_FastList_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c" of CustomAssembly. It exposes a static
        /// instance, a static cached Func over Type, and the predicate method that Func can point
        /// at.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DebuggingEssentials.CustomAssembly+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is resolved through the parent's class pointer, so that pointer must
            /// already be valid when this constructor runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<CustomAssembly.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAssembly.__c>.NativeClassPtr);
                CustomAssembly.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssembly.__c>.NativeClassPtr, "<>9");
                CustomAssembly.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAssembly.__c>.NativeClassPtr, "<>9__8_0");
                CustomAssembly.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssembly.__c>.NativeClassPtr, 100669629);
                CustomAssembly.__c.NativeMethodInfoPtr__InitAssemblies_b__8_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAssembly.__c>.NativeClassPtr, 100669630);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same
            /// two steps as the outer parameterless constructor.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAssembly.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(CustomAssembly.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object; the __9 getter reaches this through the
            /// object pool.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes one Type pointer to the native predicate and returns its result, which
            /// arrives boxed and is unboxed to a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120863, XrefRangeEnd = 120867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _InitAssemblies_b__8_0(Il2CppSystem.Type x)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CustomAssembly.__c.NativeMethodInfoPtr__InitAssemblies_b__8_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }

            /// <summary>
            /// Static fields have no instance address. The value is copied into a local pointer by
            /// the runtime call and then wrapped, with zero becoming null.
            /// </summary>
            public unsafe static CustomAssembly.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomAssembly.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomAssembly.__c>(intPtr);
                }
                set
                {
                    // Static stores go through il2cpp_field_static_set_value rather than the
                    // write-barrier helper used for instance fields.
                    IL2CPP.il2cpp_field_static_set_value(CustomAssembly.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads or replaces the Func of Type to bool held in the static "&lt;&gt;9__8_0"
            /// field; null is returned while that field is zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__8_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CustomAssembly.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomAssembly.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested type's two static fields and two methods, filled in by its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitAssemblies_b__8_0_Internal_Boolean_Type_0;
        }

    }
}
