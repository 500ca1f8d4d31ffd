/*
 * Exposes a native IL2CPP generic formatter class, closed over a UnityEventBase type T, to managed
 * code. The static constructor resolves the closed generic class for T, initializes it and caches
 * two native method pointers. The instance members then call those methods through
 * il2cpp_runtime_invoke and rethrow any native exception. Both calls depend on the cached
 * pointers, so the static constructor must have run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;

namespace Il2CppSirenix.Serialization
{
    public class UnityEventFormatter<T> : ReflectionFormatter<T> where T : UnityEventBase, new()
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityEventFormatter()
        {
            // Applies MakeGenericType to the open one-parameter class with T's native type, then
            // stores the closed class pointer so that later lookups and allocations use the
            // T-specific class.
            Il2CppClassPointerStore<UnityEventFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "UnityEventFormatter`1")))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                (Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)))
            })).TypeHandle.value);
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventFormatter<T>>.NativeClassPtr);
            UnityEventFormatter<T>.NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventFormatter<T>>.NativeClassPtr, 100664349);
            UnityEventFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventFormatter<T>>.NativeClassPtr, 100664350);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetUninitializedObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the virtual method against the object's runtime class, so a subclass
            // override is the one called; no arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityEventFormatter<T>.NativeMethodInfoPtr_GetUninitializedObject_Protected_Virtual_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned native object pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEventFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventFormatter<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The this(...) chain has already allocated the native object; this line runs its
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(UnityEventFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UnityEventFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
