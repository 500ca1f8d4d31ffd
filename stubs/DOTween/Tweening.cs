// Stand-in for the DOTween plug-in's DOTween.dll (a third-party tweening library that no part holds;
// not rebuilt): the tween classes, delegates and enums that the parts name, as plain proxies of the
// native classes with no behaviour of their own.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDG.Tweening
{
    public class Tween : Il2CppSystem.Object
    {
        static Tween()
        {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
        }

        public Tween(IntPtr pointer) : base(pointer) { }
    }

    public class Tweener : Tween
    {
        static Tweener()
        {
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
        }

        public Tweener(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Sequence : Tween
    {
        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
        }

        public Sequence(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TweenCallback : Il2CppSystem.MulticastDelegate
    {
        static TweenCallback()
        {
            Il2CppClassPointerStore<TweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenCallback");
        }

        public TweenCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke() => StandIn.Call(this, "Invoke");

        public static implicit operator TweenCallback(Action a) => DelegateSupport.ConvertDelegate<TweenCallback>(a);
    }

    [OriginalName("DOTween.dll", "DG.Tweening", "Ease")]
    public enum Ease
    {
        Linear,
        InOutSine
    }

    [OriginalName("DOTween.dll", "DG.Tweening", "ShakeRandomnessMode")]
    public enum ShakeRandomnessMode
    {
    }
}

namespace Il2CppDG.Tweening.Core
{
    public sealed class DOGetter<T> : Il2CppSystem.MulticastDelegate
    {
        static DOGetter()
        {
            Il2CppClassPointerStore<DOGetter<T>>.NativeClassPtr = NativeRuntime.ClosedClass("DOTween.dll", "DG.Tweening.Core", "DOGetter`1", typeof(T));
        }

        public DOGetter(IntPtr pointer) : base(pointer) { }

        public T Invoke() => StandIn.Call<T>(this, "Invoke");

        public static implicit operator DOGetter<T>(Func<T> f) => DelegateSupport.ConvertDelegate<DOGetter<T>>(f);
    }

    public class TweenerCore<T1, T2, TPlugOptions> : Tweener
    {
        static TweenerCore()
        {
            Il2CppClassPointerStore<TweenerCore<T1, T2, TPlugOptions>>.NativeClassPtr =
                NativeRuntime.ClosedClass("DOTween.dll", "DG.Tweening.Core", "TweenerCore`3", typeof(T1), typeof(T2), typeof(TPlugOptions));
        }

        public TweenerCore(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppDG.Tweening.Plugins.Options
{
    public struct FloatOptions
    {
        static FloatOptions()
        {
            Il2CppClassPointerStore<FloatOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Options", "FloatOptions");
        }
    }
}
