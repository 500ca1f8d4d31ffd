/*
 * Bridges the native IL2CPP formatter for Unity `Color32` values into managed code. A static
 * constructor caches the native class pointer and initializes the class. It then resolves a static
 * field handle by name and method handles by token. The constructors and the `ByteSerializer`
 * property use those cached handles to allocate native objects, run the native constructor and
 * read or write the shared static serializer field. Each managed instance holds only a pointer to
 * its native counterpart.
 */
using System.Diagnostics.Contracts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108
namespace Il2CppSirenix.Serialization
{
    public class Color32Formatter : MinimalBaseFormatter<Color32>
    {
        /// <summary>
        /// Native handle of the static `ByteSerializer` field; both accessors of the property below
        /// pass it to the IL2CPP field API.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ByteSerializer;
        private static readonly nint NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Color32_IDataReader_0;
        private static readonly nint NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Color32_IDataWriter_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer is needed by every lookup after it. Class
        /// initialization runs before field access so the native static field holds its initialized
        /// value.
        /// </summary>
        static Color32Formatter()
        {
            Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Color32Formatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr);
            NativeFieldInfoPtr_ByteSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr, "ByteSerializer");
            NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Color32_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Color32_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr, 100664265);
        }

        /// <summary>
        /// Two steps: `il2cpp_object_new` allocates raw native storage through the pointer
        /// constructor, then the native `.ctor` handle is invoked on that object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824065, XrefRangeEnd = 824071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Color32Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color32Formatter>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // An exception thrown inside the native constructor comes back through the out
            // parameter and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an already existing native object; no native constructor runs.
        /// </summary>
        public Color32Formatter(nint pointer) : base(pointer)
        {
        }

        public static unsafe Serializer<byte> ByteSerializer {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ByteSerializer, &fieldValue);
                // Zero means the native field holds no object and null is returned; any other
                // pointer is mapped to a managed wrapper by the object pool.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Serializer<byte>>(fieldValue);
            }
            set {
                // Stores the native pointer behind the given wrapper in the static field,
                // replacing the serializer seen by native code.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ByteSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
