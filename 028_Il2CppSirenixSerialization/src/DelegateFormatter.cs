/*
 * Exposes the native generic formatter DelegateFormatter`1 from Sirenix.Serialization.dll, closed
 * over T, to managed code. The static constructor builds the closed native class for T from the
 * open generic class and T's own native class, so Il2CppClassPointerStore<T> must already hold T's
 * class, and then caches handles to its static serializer fields and its methods. Instance members
 * forward to native methods through il2cpp_runtime_invoke and raise any returned native exception
 * in managed code. The static properties read and write the native static fields directly, and the
 * nested __c wraps a native helper class closed over the same T.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public sealed class DelegateFormatter<T> : BaseFormatter<T> where T : class
{
    [System.Serializable]
    [ObfuscatedName("Sirenix.Serialization.DelegateFormatter`1+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_____9;
        private static readonly nint NativeFieldInfoPtr_____9__6_0;
        private static readonly nint NativeFieldInfoPtr_____9__6_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__DeserializeImplementation_b__6_0_Internal_String_Type_0;
        private static readonly nint NativeMethodInfoPtr__DeserializeImplementation_b__6_1_Internal_String_Type_0;
        /// <summary>
        /// Resolves the nested class through the outer closed class pointer, so that pointer must
        /// already be set for this T, and then closes &lt;&gt;c over the same T argument.
        /// </summary>
        static __c()
        {
            // For a given T, the open nested <>c is turned into an Il2CppSystem.Type,
            // MakeGenericType receives a one-element array holding T's type, and the TypeHandle
            // value of the closed result is turned back into a class pointer.
            Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any lookup, so the static fields behind __9
            // and the two Func slots are set up before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr);
            // Field handles are looked up by name on the closed class, so each T argument gets its
            // own handles and its own copies of these static values.
            NativeFieldInfoPtr_____9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_____9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr_____9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr, "<>9__6_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr__DeserializeImplementation_b__6_0_Internal_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr__DeserializeImplementation_b__6_1_Internal_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr, 100663925);
        }

        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFormatter<T>.__c>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; its native constructor
            // runs here with no arguments, and an exception reported in exc is rethrown as a
            // managed one.
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes p as the single argument in a one-slot stack array, invokes the native method on
        /// this instance, and converts the returned native string into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818932, XrefRangeEnd = 818936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DeserializeImplementation_b__6_0(Il2CppSystem.Type p)
        {
            // Checks this wrapper before the call; the same conversion is repeated in the invoke
            // to supply the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeImplementation_b__6_0_Internal_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native exception has already been raised on the line above, so only a normal
            // return reaches the string conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same calling pattern as _DeserializeImplementation_b__6_0, but through the second method
        /// handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818936, XrefRangeEnd = 818940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DeserializeImplementation_b__6_1(Il2CppSystem.Type p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeImplementation_b__6_1_Internal_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field &lt;&gt;9 of the closed &lt;&gt;c class: a zero
        /// pointer reads as null, and any other pointer comes back as a wrapper from
        /// Il2CppObjectPool.
        /// </summary>
        public static unsafe DelegateFormatter<T>.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_____9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateFormatter<T>.__c>(value);
            }
            set
            {
                // Stores the native pointer behind value into the field; nothing is cached on the
                // managed side, so the getter reads the native field again each time.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_____9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native static field &lt;&gt;9__6_0, typed as Func&lt;Type, string&gt;, with
        /// the same zero-to-null mapping and pool lookup as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, string> __9__6_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_____9__6_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_____9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9__6_0, for the field &lt;&gt;9__6_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, string> __9__6_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_____9__6_1, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_____9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the five static serializer fields of the closed formatter class; they are
    /// resolved once per T by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ObjectSerializer;
    private static readonly nint NativeFieldInfoPtr_StringSerializer;
    private static readonly nint NativeFieldInfoPtr_TypeSerializer;
    private static readonly nint NativeFieldInfoPtr_TypeArraySerializer;
    private static readonly nint NativeFieldInfoPtr_DelegateArraySerializer;
    /// <summary>
    /// Method handles resolved by token on the closed class for this T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_T_IDataReader_0;
    private static readonly nint NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_T_IDataWriter_0;
    private static readonly nint NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DelegateFormatter()
    {
        // Builds the closed class: the open class DelegateFormatter`1 is found by assembly,
        // namespace and name, its type is closed with T's native type through MakeGenericType, and
        // the resulting TypeHandle is turned back into the class pointer that every lookup below
        // relies on.
        Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "DelegateFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Each field handle belongs to the closed class for this T, so the serializer properties
        // for two different T arguments address separate static slots.
        NativeFieldInfoPtr_ObjectSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, "ObjectSerializer");
        NativeFieldInfoPtr_StringSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, "StringSerializer");
        NativeFieldInfoPtr_TypeSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, "TypeSerializer");
        NativeFieldInfoPtr_TypeArraySerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, "TypeArraySerializer");
        NativeFieldInfoPtr_DelegateArraySerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, "DelegateArraySerializer");
        NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, 100663918);
        NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, 100663919);
        NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, 100663920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr, 100663921);
    }

    /// <summary>
    /// Calls the native virtual GetUninitializedObject on this instance with no arguments and
    /// converts the returned pointer to T.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe T GetUninitializedObject()
    {
        // Validates this wrapper before the invoke; the second call inside the invoke supplies the
        // actual instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception is raised in managed code here, before the result pointer is
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native result to T; a value-type result comes boxed and is read out of the
        // box.
        T result = IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819215, XrefRangeEnd = 819220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DelegateFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateFormatter<T>>.NativeClassPtr))
    {
        // The chained constructor hands over a blank native object; the native constructor runs on
        // it here with no arguments, and a native exception in exc is rethrown.
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native formatter object and runs no native code.
    /// </summary>
    public DelegateFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static serializer slot for Il2CppSystem.Object values, shared by every instance closed over
    /// this T. The getter copies the field's pointer into value; zero maps to null, and anything
    /// else maps to a pooled wrapper.
    /// </summary>
    public static unsafe Serializer<Il2CppSystem.Object> ObjectSerializer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectSerializer, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<Il2CppSystem.Object>>(value);
        }
        set
        {
            // Writes the native pointer behind value straight into the static field, replacing the
            // serializer that every instance of this closed class reads.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjectSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static slot for the string serializer, with the same read and write pattern as
    /// ObjectSerializer.
    /// </summary>
    public static unsafe Serializer<string> StringSerializer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringSerializer, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<string>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static slot for the serializer of Il2CppSystem.Type values, read and written directly in
    /// native static storage.
    /// </summary>
    public static unsafe Serializer<Il2CppSystem.Type> TypeSerializer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeSerializer, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<Il2CppSystem.Type>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static slot for the serializer of Type arrays, surfaced as
    /// Il2CppReferenceArray&lt;Il2CppSystem.Type&gt;, the managed wrapper for a native array of
    /// references.
    /// </summary>
    public static unsafe Serializer<Il2CppReferenceArray<Il2CppSystem.Type>> TypeArraySerializer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeArraySerializer, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<Il2CppReferenceArray<Il2CppSystem.Type>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeArraySerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static slot for the serializer of Delegate arrays, wrapped as
    /// Il2CppReferenceArray&lt;Il2CppSystem.Delegate&gt;; like the others, its value lives only in
    /// the native field.
    /// </summary>
    public static unsafe Serializer<Il2CppReferenceArray<Il2CppSystem.Delegate>> DelegateArraySerializer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelegateArraySerializer, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<Il2CppReferenceArray<Il2CppSystem.Delegate>>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelegateArraySerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
