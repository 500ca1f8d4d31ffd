using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part001ParticleModuleTests
{
    [Fact]
    public void SizeOverLifetimeModuleIsReadAndSetThroughTheParticleSystem()
    {
        var system = new ParticleSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr));
        var native = new ParticleSystem.SizeOverLifetimeModule();
        native.m_ParticleSystem = system;
        Assert.Equal(system.Pointer, native.m_ParticleSystem.Pointer);

        IntPtr getterSelf = IntPtr.Zero, setterSelf = IntPtr.Zero, setterCurve = IntPtr.Zero, injectedModule = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<ParticleSystem>("get_sizeOverLifetime"), (self, args) => { getterSelf = self; return native.Pointer; });
        NativeHost.SetBody(NativeHost.Method<ParticleSystem.SizeOverLifetimeModule>("set_y_Public_set_Void_MinMaxCurve_0"), (self, args) =>
        {
            setterSelf = self;
            setterCurve = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        NativeHost.SetBody(NativeHost.Method<ParticleSystem.SizeOverLifetimeModule>("get_sizeMultiplier_Injected"), (self, args) =>
        {
            injectedModule = (IntPtr)args[0];
            return NativeHost.Box(1.5f);
        });

        var module = system.sizeOverLifetime;
        Assert.Equal(system.Pointer, getterSelf);
        Assert.Equal(system.Pointer, module.m_ParticleSystem.Pointer);

        var curve = new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr));
        module.y = curve;
        // A value-type instance method gets the unboxed data of the module and of the curve.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(native.Pointer), setterSelf);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(curve.Pointer), setterCurve);

        Assert.Equal(1.5f, ParticleSystem.SizeOverLifetimeModule.get_sizeMultiplier_Injected(ref module));
        Assert.Equal(native.Pointer, injectedModule);

        // Trail data passed by reference reaches the host as the struct's value data.
        var trails = new ParticleSystem.Trails(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr));
        IntPtr trailArg = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<ParticleSystem>("SetTrails_Injected"), (self, args) => { trailArg = (IntPtr)args[0]; return IntPtr.Zero; });
        system.SetTrails_Injected(ref trails);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(trails.Pointer), trailArg);
    }
}
