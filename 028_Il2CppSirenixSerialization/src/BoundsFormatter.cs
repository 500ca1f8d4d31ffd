/*
 * Exposes the native IL2CPP formatter for Unity `Bounds` values to managed code through
 * Il2CppInterop. The static constructor resolves the native class once and caches it. It then uses
 * that class pointer to look up a static field handle and method handles, which the constructors
 * and the `Vector3Serializer` property rely on. A managed instance only wraps a native object
 * pointer. That pointer comes either from allocating a fresh native object or from an existing one
 * passed in.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108
namespace Il2CppSirenix.Serialization
{
    public class BoundsFormatter : MinimalBaseFormatter<Bounds>
    {
        /// <summary>
        /// Native handle of the static `Vector3Serializer` field, looked up by name and shared by
        /// both property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Vector3Serializer;
        private static readonly nint NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Bounds_IDataReader_0;
        private static readonly nint NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Bounds_IDataWriter_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first because every later lookup takes it as input.
        /// Running the class initializer before the lookups gets native static state, such as the
        /// serializer field, set up before anything reads it.
        /// </summary>
        static BoundsFormatter()
        {
            Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "BoundsFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Vector3Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr, "Vector3Serializer");
            // Methods are resolved by metadata token rather than by name; each handle is later
            // passed to `il2cpp_runtime_invoke`.
            NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Bounds_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr, 100664259);
            NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Bounds_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr, 100664261);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native parameterless constructor on it with a null argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824026, XrefRangeEnd = 824032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoundsFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsFormatter>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Converts an exception reported by the native call into a managed throw, so a failing
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BoundsFormatter(nint pointer) : base(pointer)
        {
        }

        public static unsafe Serializer<Vector3> Vector3Serializer {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vector3Serializer, &fieldValue);
                // A zero native pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that pointer.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Serializer<Vector3>>(fieldValue);
            }
            set {
                // Writes the wrapper's native pointer straight into the native static field, so
                // native code sees the new serializer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vector3Serializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
