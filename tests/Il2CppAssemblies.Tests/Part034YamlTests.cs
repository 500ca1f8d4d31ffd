using System;
using Il2CppInterop.Runtime;
using Il2CppYamlDotNet.Core;
using Il2CppYamlDotNet.Core.Events;
using Il2CppYamlDotNet.Core.Tokens;
using Il2CppYamlDotNet.Serialization;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part034YamlTests
{
    [Fact]
    public void EventTokenAndDescriptorCallsReachTheNativeSide()
    {
        // An event: its own and its base class's fields read back, and Accept hands the visitor over.
        var start = new Mark(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mark>.NativeClassPtr));
        var mapping = new MappingStart(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingStart>.NativeClassPtr));
        mapping._Start_k__BackingField = start;
        mapping._Style_k__BackingField = MappingStyle.Flow;
        mapping._IsImplicit_k__BackingField = true;
        Assert.Equal(start.Pointer, mapping._Start_k__BackingField.Pointer);
        Assert.Equal(MappingStyle.Flow, mapping._Style_k__BackingField);
        Assert.True(mapping._IsImplicit_k__BackingField);

        var visitor = new IParsingEventVisitor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IParsingEventVisitor>.NativeClassPtr));
        IntPtr acceptedBy = IntPtr.Zero, visited = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<MappingStart>("Accept"), (self, args) =>
        {
            acceptedBy = self;
            visited = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        mapping.Accept(visitor);
        Assert.Equal(mapping.Pointer, acceptedBy);
        Assert.Equal(visitor.Pointer, visited);

        // A token: the constructor hands its strings to the native constructor.
        string handle = null, suffix = null;
        NativeHost.SetBody(NativeHost.Method<Tag>("_ctor_Public_Void_String_String_0"), (self, args) =>
        {
            handle = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            suffix = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
            return IntPtr.Zero;
        });
        new Tag("!!", "str");
        Assert.Equal(("!!", "str"), (handle, suffix));

        // Serialization: the static extension passes the descriptor and wraps what comes back.
        var descriptor = new IObjectDescriptor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IObjectDescriptor>.NativeClassPtr));
        var value = new Il2CppSystem.Object();
        IntPtr described = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method(typeof(ObjectDescriptorExtensions), "NonNullValue"), (self, args) =>
        {
            described = (IntPtr)args[0];
            return value.Pointer;
        });
        Assert.Equal(value.Pointer, descriptor.NonNullValue().Pointer);
        Assert.Equal(descriptor.Pointer, described);
    }
}
