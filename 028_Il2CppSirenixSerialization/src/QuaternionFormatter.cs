/*
 * Gives managed code a proxy for the native IL2CPP formatter of Unity Quaternion values. The
 * static constructor must finish before anything else, since it resolves the native class, runs
 * the class initializer and caches the field and method handles the other members depend on. The
 * parameterless constructor allocates a native object and runs the native constructor on it, and
 * the pointer constructor adopts an object that already exists. FloatSerializer is a view onto a
 * native static field, so reading or assigning it affects the single value shared by the native
 * class and every proxy.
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
    public class QuaternionFormatter : MinimalBaseFormatter<global::UnityEngine.Quaternion>
    {
        static unsafe QuaternionFormatter() {
            // The class pointer is resolved by assembly, namespace and class name, and each handle
            // lookup below depends on it.
            Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "QuaternionFormatter");
            // Ensures the native class's static state is set up before its FloatSerializer field
            // is located and accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_FloatSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, "FloatSerializer");
            // These native methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Quaternion_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Quaternion_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr, 100664340);
        }
        
        /// <summary>
        /// Creates the native object first through the chained pointer constructor, then calls the
        /// native parameterless constructor with a null argument array since it takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824825, XrefRangeEnd = 824831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuaternionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Rethrows any exception the native constructor reported as a managed exception
            // instead of leaving it unchecked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as-is; no native constructor runs, which is why the
        /// parameterless constructor calls it only after allocating.
        /// </summary>
        public QuaternionFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Il2CppSirenix.Serialization.Serializer<float> FloatSerializer {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSerializer, (void*)(&__result));
                // A zero pointer stands for a null native field and maps to null; any other
                // pointer is turned into its managed proxy through the object pool.
                return __result == IntPtr.Zero ? default(global::Il2CppSirenix.Serialization.Serializer<float>) : Il2CppObjectPool.Get<global::Il2CppSirenix.Serialization.Serializer<float>>(__result);
            }
            set {
                // Stores the native pointer behind the value into the shared static field,
                // replacing it for all users.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_FloatSerializer;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_Quaternion_IDataReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_Quaternion_IDataWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
