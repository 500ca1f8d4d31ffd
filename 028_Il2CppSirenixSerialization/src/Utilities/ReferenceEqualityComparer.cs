using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.Serialization.Utilities
{
    /// <summary>
    /// Managed handle to a native comparer, one closed native class per T. T must already have a
    /// native class pointer, since the static constructor builds the native type from it.
    /// </summary>
    public class ReferenceEqualityComparer<T> : Il2CppSystem.Object where T : class
    {
        private static readonly nint NativeFieldInfoPtr_Default;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ReferenceEqualityComparer()
        {
            var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "ReferenceEqualityComparer`1")));
            var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open native generic over T's native type. Every lookup below uses the
            // resulting class pointer, so it has to be stored first.
            var constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Runs the native static constructor so Default holds its value before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, "Default");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100665040);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr, 100665041);
        }

        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReferenceEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceEqualityComparer<T>>.NativeClassPtr))
        {
            // Allocating the object does not run its constructor; this call does, and a native
            // exception is rethrown here as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public ReferenceEqualityComparer(nint pointer) : base(pointer)
        {
        }

        public static unsafe ReferenceEqualityComparer<T> Default
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &pointer);
                // A zero native pointer becomes null; otherwise the wrapper comes from the object
                // pool.
                return pointer == 0 ? null : Il2CppObjectPool.Get<ReferenceEqualityComparer<T>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
