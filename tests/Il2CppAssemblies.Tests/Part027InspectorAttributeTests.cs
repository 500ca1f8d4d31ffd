using System;
using Il2CppInterop.Runtime;
using Il2CppSirenix.OdinInspector;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part027InspectorAttributeTests
{
    [Fact]
    public void GroupFieldsReadBackAndCombineRunsOnTheGroup()
    {
        var group = new HorizontalGroupAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr));
        var other = new HorizontalGroupAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalGroupAttribute>.NativeClassPtr));
        group.Width = 0.5f;
        group.MarginLeft = 4f;
        group.Title = "Stats";
        Assert.Equal(0.5f, group.Width);
        Assert.Equal(4f, group.MarginLeft);
        Assert.Equal("Stats", group.Title);
        Assert.Equal(0f, other.Width);

        IntPtr receiver = IntPtr.Zero, passed = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<HorizontalGroupAttribute>("CombineValuesWith"), (self, args) =>
        {
            receiver = self;
            passed = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        group.CombineValuesWith(other);
        Assert.Equal(group.Pointer, receiver);
        Assert.Equal(other.Pointer, passed);
    }
}
