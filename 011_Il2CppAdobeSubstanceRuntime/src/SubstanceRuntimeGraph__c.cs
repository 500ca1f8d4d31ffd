using System;
using System.Collections.Concurrent;
using Il2CppAdobe.Substance;
using Il2CppAdobe.Substance.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAdobe.Substance.Runtime
{
public partial class SubstanceRuntimeGraph
{
[Serializable]
[ObfuscatedName("Adobe.Substance.Runtime.SubstanceRuntimeGraph+<>c")]
public sealed partial class __c : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a native instance of the nested type &lt;&gt;c and runs its native constructor on
    /// it.
    /// </summary>
    [CallerCount(3080)]
    [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
    public unsafe __c()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method named _GetGeneratedTextures_b__42_0 on this instance, passing one
    /// SubstanceOutputTexture.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnityEngine.Texture2D _GetGeneratedTextures_b__42_0(SubstanceOutputTexture outputTexture)
    {
        // This receives any native exception from the invoke. It is checked immediately after the
        // call.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(outputTexture);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGeneratedTextures_b__42_0_Internal_Texture2D_SubstanceOutputTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns null when the native method yields no texture.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr2);
    }

    public __c(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static accessor for the native field &lt;&gt;9. The value is copied into a local through
    /// il2cpp_field_static_get_value and then wrapped.
    /// </summary>
    public static unsafe __c __9
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
        }
        set
        {
            // Writing replaces the static native field, which every native user of <>9 sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static accessor for the native delegate field &lt;&gt;9__42_0. It reads as null while the
    /// native field holds zero.
    /// </summary>
    public static unsafe Il2CppSystem.Func<SubstanceOutputTexture, UnityEngine.Texture2D> __9__42_0
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SubstanceOutputTexture, UnityEngine.Texture2D>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
}
