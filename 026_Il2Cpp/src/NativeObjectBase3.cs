/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll as a managed proxy; the static constructor
 * registers and initializes that class and resolves its constructor method before any instance
 * exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class NativeObjectBase3 : NativeObject
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static NativeObjectBase3()
    {
        Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pAfoTyJasJGluHtijDOBEMVjzrkvb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase3>.NativeClassPtr, 100663610);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public NativeObjectBase3(IntPtr pointer)
        : base(pointer)
    {
    }
}
