using System;

using Il2CppInterop.Runtime;


using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime.Runtime;


using Il2CppInterop.Common;


using Il2CppInterop.Common.Attributes;


namespace Il2CppSirenix.Serialization {
    /// <summary>
    /// Not sealed, so calls to virtual native methods are resolved against the object's actual
    /// runtime class.
    /// </summary>
    public class ArrayListFormatter : BaseFormatter<Il2CppSystem.Collections.ArrayList> {
        private static readonly IntPtr NativeFieldInfoPtr_ObjectSerializer;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_ArrayList_IDataReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_ArrayList_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_ArrayList_IDataWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.ArrayList GetUninitializedObject() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Resolves the override on this object's runtime class, so a native subclass's
            // GetUninitializedObject is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_ArrayList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null instead of a wrapper around an empty pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ArrayList>(ptr);
        }

        static ArrayListFormatter() {
            // Non-generic, so the class is found directly by assembly, namespace and name.
            Il2CppClassPointerStore<ArrayListFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ArrayListFormatter");
            // Native static initialization must finish before ObjectSerializer is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayListFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_ObjectSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayListFormatter>.NativeClassPtr, "ObjectSerializer");
            NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_ArrayList_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayListFormatter>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_ArrayList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayListFormatter>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_ArrayList_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayListFormatter>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayListFormatter>.NativeClassPtr, 100663887);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818623, XrefRangeEnd = 818629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArrayListFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayListFormatter>.NativeClassPtr)) {
            // The constructor takes no parameters, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns any native exception from the constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ArrayListFormatter(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Static native field shared by all instances; assigning null stores a zero pointer, which
        /// the getter reads back as null.
        /// </summary>
        public static unsafe Serializer<Il2CppSystem.Object> ObjectSerializer {
            get {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectSerializer, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer<Il2CppSystem.Object>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjectSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
