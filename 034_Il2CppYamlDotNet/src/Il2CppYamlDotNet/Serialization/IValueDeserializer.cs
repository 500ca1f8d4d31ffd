/*
 * Wraps a native YamlDotNet value deserializer so managed code can ask it to read a value of an
 * expected type from a parser. DeserializeValue packs four native pointers, invokes the object's
 * own override through the IL2CPP runtime and wraps the returned object. The method handle it uses
 * comes from the static constructor.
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
    public class IValueDeserializer : Il2CppObjectBase
    {
        static IValueDeserializer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IValueDeserializer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Serialization", "IValueDeserializer");
            // The method is looked up by metadata token within the class resolved just above, so
            // this line depends on that one running first.
            NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_Object_IParser_Type_SerializerState_IValueDeserializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IValueDeserializer>.NativeClassPtr, 100663545);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Object DeserializeValue(global::Il2CppYamlDotNet.Core.IParser parser, global::Il2CppSystem.Type expectedType, global::Il2CppYamlDotNet.Serialization.Utilities.SerializerState state, IValueDeserializer nestedObjectDeserializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot count matches the four parameters, and the native side reads exactly that
            // many entries, so adding or reordering parameters means changing this block in step.
            System.IntPtr* ptr = stackalloc System.IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parser);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(expectedType);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(state);
            *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(nestedObjectDeserializer);
            // Passing nestedObjectDeserializer as a plain pointer lets the native implementation
            // call back into another deserializer object of the same kind.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_Object_IParser_Type_SerializerState_IValueDeserializer_0), this.Pointer, (void**)ptr, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper is typed only as Il2CppSystem.Object whatever expectedType was, and a
            // zero pointer becomes null.
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_Object_IParser_Type_SerializerState_IValueDeserializer_0;

        public IValueDeserializer(System.IntPtr pointer) : base(pointer) { }
    }
}
