/*
 * Wraps a native YamlDotNet object that can read itself from a parser and write itself to an
 * emitter. Read and Write each marshal their arguments into a stack pointer array, dispatch to the
 * object's override through the IL2CPP runtime and rethrow any native exception. The static
 * constructor must resolve the class before either method handle can be looked up.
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
    public class IYamlConvertible : Il2CppObjectBase
    {
        static IYamlConvertible()
        {
            // Names the native assembly, namespace and class; if these don't match the loaded
            // image, no class is found and the method lookups below have nothing to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IYamlConvertible>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IYamlConvertible");
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_IParser_Type_ObjectDeserializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IYamlConvertible>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IEmitter_ObjectSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IYamlConvertible>.NativeClassPtr, 100663550);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Read(global::Il2CppYamlDotNet.Core.IParser parser, global::Il2CppSystem.Type expectedType, ObjectDeserializer nestedObjectDeserializer)
        {
            // Fails early when this wrapper has no native object, before the stack buffer is
            // filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots hold parser, expectedType and nestedObjectDeserializer in that order;
            // the buffer lives only for this call, which is enough because the invoke finishes
            // before returning.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parser);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(expectedType);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(nestedObjectDeserializer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_IParser_Type_ObjectDeserializer_0), this.Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Write(global::Il2CppYamlDotNet.Core.IEmitter emitter, ObjectSerializer nestedObjectSerializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write takes two slots, emitter then nestedObjectSerializer, and like Read it returns
            // nothing, so exc is the only result checked.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(emitter);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(nestedObjectSerializer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IEmitter_ObjectSerializer_0), this.Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_IParser_Type_ObjectDeserializer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IEmitter_ObjectSerializer_0;

        /// <summary>
        /// Wraps an existing native object by pointer; no native object is created here.
        /// </summary>
        public IYamlConvertible(System.IntPtr pointer) : base(pointer) { }
    }
}
