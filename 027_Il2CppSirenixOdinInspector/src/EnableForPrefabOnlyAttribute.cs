/*
 * Lets managed code create and wrap instances of the native EnableForPrefabOnlyAttribute class.
 * The static constructor resolves the native class by assembly, namespace and name, initializes it
 * and looks up the parameterless constructor by token. The public constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
    public class EnableForPrefabOnlyAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set once by the static constructor and used by the public constructor for native
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnableForPrefabOnlyAttribute()
        {
            Il2CppClassPointerStore<EnableForPrefabOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "EnableForPrefabOnlyAttribute");
            // Class initialization comes before the method lookup and any allocation, so native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableForPrefabOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableForPrefabOnlyAttribute>.NativeClassPtr, 100663468);
        }

        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(512)]
        public unsafe EnableForPrefabOnlyAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableForPrefabOnlyAttribute>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)(void*)null;
            // No arguments are passed because the native constructor takes none, and any native
            // exception is written to intPtr.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a non-zero native exception pointer into a managed exception, so a
            // constructor failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public EnableForPrefabOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
