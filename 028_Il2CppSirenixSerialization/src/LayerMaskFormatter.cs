/*
 * Exposes a native IL2CPP class that formats Unity LayerMask values to managed code, as a proxy
 * object. The static constructor runs before any other use of the type. It resolves the native
 * class, runs its class initializer and caches handles for one static field and several native
 * methods, and the other members work through those handles. The parameterless constructor creates
 * and initializes a new native instance, while the pointer constructor only wraps an instance that
 * already exists. IntSerializer reads and writes a static field held on the native side, so all
 * proxies share one value.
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
    public class LayerMaskFormatter : MinimalBaseFormatter<global::UnityEngine.LayerMask>
    {
        static unsafe LayerMaskFormatter() {
            // Every handle below is looked up from this class pointer, so it must be resolved
            // first; the lookup goes by assembly, namespace and class name.
            Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "LayerMaskFormatter");
            // Runs the native static initialization before the static field handle is taken and
            // later read through IntSerializer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_IntSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr, "IntSerializer");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_LayerMask_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_LayerMask_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr, 100664336);
        }
        
        /// <summary>
        /// Allocates a native object through the chained pointer constructor, then invokes the
        /// native parameterless constructor on it. The argument array is null because that
        /// constructor takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824786, XrefRangeEnd = 824792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LayerMaskFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMaskFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Turns a native exception reported through the out value into a managed throw, so a
            // failed native constructor does not pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public LayerMaskFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Il2CppSirenix.Serialization.Serializer<int> IntSerializer {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntSerializer, (void*)(&__result));
                // A zero pointer means the native field holds null and yields null here; otherwise
                // the object pool supplies the managed proxy for that native object.
                return __result == IntPtr.Zero ? default(global::Il2CppSirenix.Serialization.Serializer<int>) : Il2CppObjectPool.Get<global::Il2CppSirenix.Serialization.Serializer<int>>(__result);
            }
            set {
                // Writes the value's native pointer into the static field, so the change is seen
                // by the native class and by every proxy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IntSerializer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_IntSerializer;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Protected_Virtual_Void_byref_LayerMask_IDataReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_byref_LayerMask_IDataWriter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
