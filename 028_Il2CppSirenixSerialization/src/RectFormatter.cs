/*
 * Provides a managed proxy for the native IL2CPP formatter that handles Unity Rect values. Its
 * static constructor sets everything up in order: it finds the native class, runs that class's
 * initializer and then caches the handles for one static field and several native methods, which
 * the other members rely on. Construction either builds a new native instance and runs its native
 * constructor, or wraps an instance that already exists from a pointer. FloatSerializer maps
 * directly onto a native static field, so its value is shared by every proxy and by the native
 * class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;

#pragma warning disable CS0108
#pragma warning disable CS1591

namespace Il2CppSirenix.Serialization
{
    public class RectFormatter : MinimalBaseFormatter<global::UnityEngine.Rect>
    {
        static unsafe RectFormatter() {
            // All handles that follow are resolved from this class pointer, found by assembly,
            // namespace and class name, so this line must come first.
            Il2CppClassPointerStore<RectFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "RectFormatter");
            // Initializes the native class's static state before its field is looked up and
            // accessed through FloatSerializer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_FloatSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr, "FloatSerializer");
            // The native methods are located by metadata token instead of by name.
            NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Rect_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Rect_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr, 100664344);
        }
        
        /// <summary>
        /// Chains to the pointer constructor to allocate a native object, then invokes the native
        /// parameterless constructor on it, passing a null argument array because it takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824873, XrefRangeEnd = 824879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RectFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Converts an exception raised by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native construction.
        /// </summary>
        public RectFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Il2CppSirenix.Serialization.Serializer<float> FloatSerializer {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSerializer, (void*)(&__result));
                // Returns null when the native field pointer is zero, and otherwise the object
                // pool's managed proxy for that pointer.
                return __result == IntPtr.Zero ? default(global::Il2CppSirenix.Serialization.Serializer<float>) : Il2CppObjectPool.Get<global::Il2CppSirenix.Serialization.Serializer<float>>(__result);
            }
            set {
                // Writes the value's native pointer into the static field shared across all
                // instances.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_FloatSerializer;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Rect_IDataReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Rect_IDataWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
