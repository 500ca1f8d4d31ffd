/*
 * Wraps a native IL2CPP attribute class in a managed type. The static constructor finds the native
 * class, runs its class initializer and looks up the native constructor by metadata token. The
 * parameterless constructor then allocates a native object and invokes that constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSirenix.Serialization
{
    public class OdinSerializeAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OdinSerializeAttribute()
        {
            Il2CppClassPointerStore<OdinSerializeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "OdinSerializeAttribute");
            // The class is initialized before any method lookup or allocation on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OdinSerializeAttribute>.NativeClassPtr);
            // The constructor's native method pointer is cached once for use by every
            // parameterless construction.
            OdinSerializeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OdinSerializeAttribute>.NativeClassPtr, 100664159);
        }

        [CallerCount(512), CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OdinSerializeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OdinSerializeAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // A null argument array is passed because the native constructor takes no parameters,
            // and intPtr receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OdinSerializeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without calling its constructor.
        /// </summary>
        public OdinSerializeAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
