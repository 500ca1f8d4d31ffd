using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppSirenix.Serialization.Utilities
{
    /// <summary>
    /// Wraps a native ValueSetter delegate; the static constructor runs once per pair of type
    /// arguments, before first use.
    /// </summary>
    public sealed class ValueSetter<InstanceType, FieldType> : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_InstanceType_FieldType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_InstanceType_FieldType_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_InstanceType_IAsyncResult_0;

        static ValueSetter()
        {
            // The native generic definition must be closed over both type arguments before its
            // class pointer is stored, so each InstanceType/FieldType pair gets its own native
            // class; both arguments need their own class pointers registered first.
            Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "ValueSetter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr))
                    })).TypeHandle.value);
            // Method lookups run after the class pointer is stored because each one resolves
            // against that closed native class; reordering would query an unset pointer.
            ValueSetter<InstanceType, FieldType>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr, 100664795);
            ValueSetter<InstanceType, FieldType>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_InstanceType_FieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr, 100664796);
            ValueSetter<InstanceType, FieldType>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_InstanceType_FieldType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr, 100664797);
            ValueSetter<InstanceType, FieldType>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_InstanceType_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr, 100664798);
        }

        /// <summary>
        /// Adopts an existing native delegate object by pointer rather than creating a new one.
        /// </summary>
        public ValueSetter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
