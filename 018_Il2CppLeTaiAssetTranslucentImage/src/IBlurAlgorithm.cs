/*
 * Wraps a native IL2CPP blur-algorithm object so managed code can call its Init method through the
 * runtime. The static constructor resolves the native class and method handles once, and Init uses
 * them to invoke the object's override and surface any native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLeTai.Asset.TranslucentImage
{
    public class IBlurAlgorithm : Il2CppObjectBase
    {
        public IBlurAlgorithm(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_BlurConfig_0;

        private static readonly nint NativeMethodInfoPtr_Blur_Public_Abstract_Virtual_New_Void_RenderTexture_Rect_byref_RenderTexture_0;

        static IBlurAlgorithm()
        {
            Il2CppClassPointerStore<IBlurAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "IBlurAlgorithm");
            // Method handles are looked up by metadata token inside the class resolved above, so
            // the class pointer must be stored first.
            IBlurAlgorithm.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_BlurConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBlurAlgorithm>.NativeClassPtr, 100663298);
            IBlurAlgorithm.NativeMethodInfoPtr_Blur_Public_Abstract_Virtual_New_Void_RenderTexture_Rect_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBlurAlgorithm>.NativeClassPtr, 100663299);
        }

        [CallerCount(0)]
        public unsafe virtual void Init(BlurConfig config)
        {
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg = default;
            // A one-slot argument array holds config's native pointer; a null config becomes a
            // zero pointer rather than throwing.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(config);
            // Dispatch goes to the instance's concrete override of the abstract method, and arg
            // receives any exception the native call throws.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBlurAlgorithm.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_BlurConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}
