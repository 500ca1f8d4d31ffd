using System;
using System.Collections.Concurrent;
using Il2CppAdobe.Substance;
using Il2CppAdobe.Substance.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAdobe.Substance.Runtime;

public partial class SubstanceRuntimeGraph
{
public sealed partial class __c : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr___9;

    private static readonly nint NativeFieldInfoPtr___9__42_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetGeneratedTextures_b__42_0_Internal_Texture2D_SubstanceOutputTexture_0;

    /// <summary>
    /// Resolves &lt;&gt;c as a nested type of the outer class. The outer class pointer must already
    /// be set.
    /// </summary>
    static __c()
    {
        Il2CppClassPointerStore<SubstanceRuntimeGraph.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubstanceRuntimeGraph>.NativeClassPtr, "<>c");
        nint classPointer = Il2CppClassPointerStore<SubstanceRuntimeGraph.__c>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // The native field names <>9 and <>9__42_0 are looked up exactly as written.
        NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
        NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__42_0");
        // The constructor and method tokens follow on from AsyncRenderResult's, at 100663349 and
        // 100663350.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663349);
        NativeMethodInfoPtr__GetGeneratedTextures_b__42_0_Internal_Texture2D_SubstanceOutputTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663350);
    }
}
}
