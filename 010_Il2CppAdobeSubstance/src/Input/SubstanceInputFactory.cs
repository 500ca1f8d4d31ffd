/*
 * Binds a managed type to a native abstract class with two static creation methods, looking up the
 * class and caching method-info pointers for both methods in the static constructor. No managed
 * member in this file calls them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppAdobe.Substance.Input.Description;
using Il2CppAdobe.Substance;

namespace Il2CppAdobe.Substance.Input;

public abstract class SubstanceInputFactory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateInput_Internal_Static_ISubstanceInput_NativeData_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateInvalidInput_Internal_Static_ISubstanceInput_Int32_Int32_0;
    
    static SubstanceInputFactory()
    {
        Il2CppClassPointerStore<SubstanceInputFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance.Input", "SubstanceInputFactory");
        // Runs the native class's static initializer before its methods are looked up, so native
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceInputFactory>.NativeClassPtr);
        NativeMethodInfoPtr_CreateInput_Internal_Static_ISubstanceInput_NativeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputFactory>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_CreateInvalidInput_Internal_Static_ISubstanceInput_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceInputFactory>.NativeClassPtr, 100663590);
    }
    
    /// <summary>
    /// Only wraps an existing native object pointer.
    /// </summary>
    public SubstanceInputFactory(IntPtr pointer) : base(pointer)
    {
    }
}
