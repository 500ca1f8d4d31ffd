// Stand-in for Unity.RenderPipelines.Core.Runtime (an engine package, not rebuilt): the classes that
// the parts use, as plain proxies of native classes.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering
{
    public class ProfilingSampler : Il2CppSystem.Object
    {
        static ProfilingSampler()
        {
            Il2CppClassPointerStore<ProfilingSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ProfilingSampler");
        }

        public ProfilingSampler(IntPtr pointer) : base(pointer) { }
    }

    public class Volume : MonoBehaviour
    {
        static Volume()
        {
            Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Volume");
        }

        public Volume(IntPtr pointer) : base(pointer) { }
    }

    public class VolumeProfile : ScriptableObject
    {
        static VolumeProfile()
        {
            Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeProfile");
        }

        public VolumeProfile(IntPtr pointer) : base(pointer) { }

        /// <summary>The profile's component of type T: the native method writes it to the out slot.</summary>
        public unsafe bool TryGet<T>(out T component) where T : VolumeComponent
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var slot = IntPtr.Zero;
            var args = stackalloc void*[1];
            args[0] = &slot;
            var method = StandIn.Method(Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr, "TryGet", 1);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            component = slot == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(slot);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public class VolumeComponent : ScriptableObject
    {
        static VolumeComponent()
        {
            Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeComponent");
        }

        public VolumeComponent(IntPtr pointer) : base(pointer) { }
    }

    public abstract class VolumeParameter : Il2CppSystem.Object
    {
        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter");
        }

        public VolumeParameter(IntPtr pointer) : base(pointer) { }
    }

    public class VolumeParameter<T> : VolumeParameter
    {
        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr = NativeRuntime.ClosedClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter`1", typeof(T));
        }

        public VolumeParameter(IntPtr pointer) : base(pointer) { }

        public T value
        {
            get => StandIn.Call<T>(this, "get_value");
            set => StandIn.Call(this, "set_value", value);
        }

        public void Override(T x) => StandIn.Call(this, "Override", x);
    }

    public class BoolParameter : VolumeParameter<bool>
    {
        static BoolParameter()
        {
            Il2CppClassPointerStore<BoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "BoolParameter");
        }

        public BoolParameter(IntPtr pointer) : base(pointer) { }
    }

    public class FloatParameter : VolumeParameter<float>
    {
        static FloatParameter()
        {
            Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "FloatParameter");
        }

        public FloatParameter(IntPtr pointer) : base(pointer) { }
    }

    public class ClampedFloatParameter : FloatParameter
    {
        static ClampedFloatParameter()
        {
            Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ClampedFloatParameter");
        }

        public ClampedFloatParameter(IntPtr pointer) : base(pointer) { }
    }

    public class MinFloatParameter : FloatParameter
    {
        static MinFloatParameter()
        {
            Il2CppClassPointerStore<MinFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "MinFloatParameter");
        }

        public MinFloatParameter(IntPtr pointer) : base(pointer) { }
    }

    public class FloatRangeParameter : VolumeParameter<UnityEngine.Vector2>
    {
        static FloatRangeParameter()
        {
            Il2CppClassPointerStore<FloatRangeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "FloatRangeParameter");
        }

        public FloatRangeParameter(IntPtr pointer) : base(pointer) { }
    }

    public class Vector2Parameter : VolumeParameter<UnityEngine.Vector2>
    {
        static Vector2Parameter()
        {
            Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Vector2Parameter");
        }

        public Vector2Parameter(IntPtr pointer) : base(pointer) { }
    }

    public class ColorParameter : VolumeParameter<UnityEngine.Color>
    {
        static ColorParameter()
        {
            Il2CppClassPointerStore<ColorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ColorParameter");
        }

        public ColorParameter(IntPtr pointer) : base(pointer) { }
    }

    public class TextureParameter : VolumeParameter<UnityEngine.Texture>
    {
        static TextureParameter()
        {
            Il2CppClassPointerStore<TextureParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "TextureParameter");
        }

        public TextureParameter(IntPtr pointer) : base(pointer) { }
    }
}
