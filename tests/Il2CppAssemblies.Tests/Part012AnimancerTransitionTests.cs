using System;
using Il2CppAnimancer;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part012AnimancerTransitionTests
{
    [Fact]
    public void TransitionCreatesAndAppliesItsStateAndFadesRunNatively()
    {
        var transition = new PlayableAssetState.Transition(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetState.Transition>.NativeClassPtr));
        transition._Speed = 1.5f;
        Assert.Equal(1.5f, transition._Speed);

        // CreateState is virtual: reached through the generic base, the native body of the transition runs.
        var created = new PlayableAssetState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAssetState>.NativeClassPtr));
        IntPtr self = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<PlayableAssetState.Transition>("CreateState"), (s, args) => { self = s; return created.Pointer; });
        AnimancerState.Transition<PlayableAssetState> asBase = transition;
        Assert.Equal(created.Pointer, asBase.CreateState().Pointer);
        Assert.Equal(transition.Pointer, self);

        IntPtr applied = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<PlayableAssetState.Transition>("Apply"), (s, args) => { applied = (IntPtr)args[0]; return IntPtr.Zero; });
        transition.Apply(created);
        Assert.Equal(created.Pointer, applied);

        // A member of the node base that the state does not override goes to the node's native method.
        var clip = new ClipState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipState>.NativeClassPtr));
        IntPtr copiedFrom = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<AnimancerNode>("CopyIKFlags"), (s, args) => { self = s; copiedFrom = (IntPtr)args[0]; return IntPtr.Zero; });
        clip.CopyIKFlags(created);
        Assert.Equal(clip.Pointer, self);
        Assert.Equal(created.Pointer, copiedFrom);

        // A static fade takes the state and the curve in native order.
        var curve = new UnityEngine.AnimationCurve(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.AnimationCurve>.NativeClassPtr));
        IntPtr first = IntPtr.Zero, second = IntPtr.Zero;
        self = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method<CustomFade>("Apply_Public_Static_Void_AnimancerState_AnimationCurve_0"), (s, args) =>
        {
            self = s;
            first = (IntPtr)args[0];
            second = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        CustomFade.Apply(created, curve);
        Assert.Equal(IntPtr.Zero, self);
        Assert.Equal(created.Pointer, first);
        Assert.Equal(curve.Pointer, second);
    }
}
