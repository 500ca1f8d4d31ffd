using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Xml.Linq;
using Xunit;
using Il2CppMS.Internal.Xml.Linq.ComponentModel;

namespace Il2CppAssemblies.Tests;

public unsafe class Part031XmlPropertyDescriptorTests
{
    [Fact]
    public void ValueDescriptorKeepsItsElementAndAsksTheNativeSideForTheValue()
    {
        var descriptor = new XElementValuePropertyDescriptor();
        var element = new XElement(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElement>.NativeClassPtr));
        descriptor.element = element;
        Assert.Equal(element.Pointer, descriptor.element.Pointer);

        var value = IL2CPP.ManagedStringToIl2Cpp("42");
        IntPtr self = IntPtr.Zero, component = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<XElementValuePropertyDescriptor>("GetValue"), (s, args) =>
        {
            self = s;
            component = (IntPtr)args[0];
            return value;
        });

        var result = descriptor.GetValue(element);

        Assert.Equal(descriptor.Pointer, self);
        Assert.Equal(element.Pointer, component);
        Assert.Equal("42", IL2CPP.Il2CppStringToManaged(result.Pointer));
    }
}
