/*
 * Exposes the native ISupportsPrefabSerialization interface as a managed wrapper whose
 * SerializationData property forwards reads and writes into the IL2CPP runtime. The static
 * constructor resolves the class and its getter and setter handles once. Each accessor then finds
 * the override on the actual object, invokes it, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Serialization
{
    public class ISupportsPrefabSerialization : Il2CppObjectBase
    {
        static ISupportsPrefabSerialization()
        {
            Il2CppClassPointerStore<ISupportsPrefabSerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ISupportsPrefabSerialization");
            NativeMethodInfoPtr_get_SerializationData_Public_Abstract_Virtual_New_get_SerializationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISupportsPrefabSerialization>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_set_SerializationData_Public_Abstract_Virtual_New_set_Void_SerializationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISupportsPrefabSerialization>.NativeClassPtr, 100664329);
        }

        public ISupportsPrefabSerialization(nint pointer) : base(pointer) { }

        public virtual global::Il2CppSirenix.Serialization.SerializationData SerializationData
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The stored handle belongs to the interface member, so
                    // il2cpp_object_get_virtual_method picks the concrete object's implementation;
                    // the getter takes no arguments, hence the null argument array.
                    var form = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_SerializationData_Public_Abstract_Virtual_New_get_SerializationData_0), base.Pointer, null, out intPtr);
                    // The out pointer is set only when the native call threw; this converts it to
                    // a managed exception before the result is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var il2cppObj = new global::Il2CppSirenix.Serialization.SerializationData(form);
                    return il2cppObj;
                }
            }
            [CallerCount(0)]
            set
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** array = stackalloc void*[1];
                    *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_set_SerializationData_Public_Abstract_Virtual_New_set_Void_SerializationData_0), base.Pointer, array, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializationData_Public_Abstract_Virtual_New_get_SerializationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SerializationData_Public_Abstract_Virtual_New_set_Void_SerializationData_0;
    }
}
