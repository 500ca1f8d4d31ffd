/*
 * Managed handle for a native interface, resolved by assembly, namespace and name in the static
 * constructor together with a TryGetFormatter method handle looked up by token. Instances are
 * created only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

public class IFormatterLocator : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFormatter_Public_Abstract_Virtual_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0;
    
    static IFormatterLocator()
    {
        Il2CppClassPointerStore<IFormatterLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IFormatterLocator");
        NativeMethodInfoPtr_TryGetFormatter_Public_Abstract_Virtual_New_Boolean_Type_FormatterLocationStep_ISerializationPolicy_byref_IFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormatterLocator>.NativeClassPtr, 100663373);
    }

    /// <summary>
    /// Wraps an existing native object; the interface has no constructor of its own.
    /// </summary>
    public IFormatterLocator(IntPtr pointer) : base(pointer)
    {
    }
}
