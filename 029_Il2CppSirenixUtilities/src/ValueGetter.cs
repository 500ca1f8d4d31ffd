using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Utilities
{
    /// <summary>
    /// Managed wrapper for the native two-argument getter delegate, which returns a FieldType read
    /// from an InstanceType instance.
    /// </summary>
    public sealed class ValueGetter<InstanceType, FieldType> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object.
        /// </summary>
        public ValueGetter(nint pointer) : base(pointer)
        {
        }

        static ValueGetter()
        {
            // The closed native generic type, built from the open native class and the native
            // classes of both type arguments, as ValueSetter does.
            Il2CppClassPointerStore<ValueGetter<InstanceType, FieldType>>.NativeClassPtr
                = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "ValueGetter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
