/*
 * Wraps the native IL2CPP class IOverridesSerializationFormat from the Sirenix.Serialization
 * assembly as a managed object over a raw pointer. The class handle and one method handle are
 * resolved once, when the type is first touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSirenix.Serialization
{
    public class IOverridesSerializationFormat : Il2CppObjectBase
    {
        static IOverridesSerializationFormat()
        {
            Il2CppClassPointerStore<IOverridesSerializationFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IOverridesSerializationFormat");
            // The method is looked up by metadata token on the class pointer stored just above, so
            // the class must be resolved first.
            NativeMethodInfoPtr_GetFormatToSerializeAs_Public_Abstract_Virtual_New_DataFormat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverridesSerializationFormat>.NativeClassPtr, 100664327);
        }

        public IOverridesSerializationFormat(nint pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_GetFormatToSerializeAs_Public_Abstract_Virtual_New_DataFormat_Boolean_0;
    }
}
