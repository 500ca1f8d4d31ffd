/*
 * Lets managed code have a native YamlDotNet value serializer write a value of a given type to an
 * emitter. The static constructor caches the class and SerializeValue handles. SerializeValue then
 * passes three pointers through the IL2CPP runtime to the object's own override.
 */
using System;
using System.ComponentModel.Design;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ComponentModel = System.ComponentModel;
using Exception = System.Exception;

namespace Il2CppYamlDotNet.Serialization
{
    public class IValueSerializer : Il2CppObjectBase
    {
        static IValueSerializer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IValueSerializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IValueSerializer");
            NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IValueSerializer>.NativeClassPtr, 100663548);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SerializeValue(global::Il2CppYamlDotNet.Core.IEmitter emitter, global::Il2CppSystem.Object value, global::Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots follow parameter order emitter, value, type, and a null value is passed as a
            // zero pointer, leaving the native implementation to decide how to write it.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(emitter);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The method returns nothing, so the invoke result is discarded and success is known
            // only from exc being zero.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0), this.Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_IEmitter_Object_Type_0;

        public IValueSerializer(System.IntPtr pointer) : base(pointer) { }
    }
}
