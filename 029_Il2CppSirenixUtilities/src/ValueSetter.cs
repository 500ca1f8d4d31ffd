using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSirenix.Utilities
{
    /// <summary>
    /// Managed wrapper for the native two-argument setter delegate, whose Invoke takes the instance
    /// by reference together with the value.
    /// </summary>
    public sealed class ValueSetter<InstanceType, FieldType> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object; the pointer is passed to the base wrapper as
        /// is.
        /// </summary>
        public ValueSetter(nint pointer) : base(pointer)
        {
        }

        static ValueSetter()
        {
            // Builds the closed native generic type from the open native class and the native
            // classes of both type arguments, then stores its class pointer; the argument classes
            // must already be registered in their pointer stores before this runs.
            Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr
                = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "ValueSetter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) })).TypeHandle.value);
            // Each method handle is looked up by metadata token on the closed native class, so
            // these lookups must follow the class pointer assignment above.
            ValueSetter<InstanceType, FieldType>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr, 100663896);
            ValueSetter<InstanceType, FieldType>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_InstanceType_FieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr, 100663897);
            ValueSetter<InstanceType, FieldType>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_InstanceType_FieldType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr, 100663898);
            ValueSetter<InstanceType, FieldType>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_InstanceType_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueSetter<InstanceType, FieldType>>.NativeClassPtr, 100663899);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_InstanceType_FieldType_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_InstanceType_FieldType_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_InstanceType_IAsyncResult_0;
    }
}
