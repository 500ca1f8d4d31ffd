using System;

using Il2CppInterop.Runtime;


using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime.Runtime;


using Il2CppInterop.Common;


using Il2CppInterop.Common.Attributes;


namespace Il2CppSirenix.Serialization {
    /// <summary>
    /// Wraps a native generic formatter for arrays of T; each closed T gets its own static state
    /// and its own native class pointer.
    /// </summary>
    public sealed class ArrayFormatter<T> : BaseFormatter<Il2CppArrayBase<T>> {
        private static readonly IntPtr NativeFieldInfoPtr_valueReaderWriter;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_Il2CppArrayBase_1_T_IDataReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Il2CppArrayBase_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_Il2CppArrayBase_1_T_IDataWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppArrayBase<T> GetUninitializedObject() {
            // Throws before the native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // The method takes no arguments, so a null argument array is passed; a native
            // exception comes back through the out pointer instead of being thrown.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr);
        }

        /// <summary>
        /// Runs once per closed T, so every T pays its own native lookup the first time the type is
        /// used.
        /// </summary>
        static ArrayFormatter() {
            // The native class is generic, so it is closed over T's native type through the
            // runtime's MakeGenericType. T's own class pointer must already be registered, or the
            // type lookup has nothing to work with.
            Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ArrayFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native static constructor before any static field such as valueReaderWriter
            // is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr);
            NativeFieldInfoPtr_valueReaderWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr, "valueReaderWriter");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_Il2CppArrayBase_1_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_Il2CppArrayBase_1_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr, 100663882);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818513, XrefRangeEnd = 818518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArrayFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr)) {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ArrayFormatter(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// A single static native field, shared by every instance of ArrayFormatter for the same T.
        /// </summary>
        public static unsafe Serializer<T> valueReaderWriter {
            get {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_valueReaderWriter, &intPtr);
                // A zero pointer maps to null; otherwise the object pool hands back a wrapper for
                // the native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<T>>(intPtr);
            }

            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_valueReaderWriter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
