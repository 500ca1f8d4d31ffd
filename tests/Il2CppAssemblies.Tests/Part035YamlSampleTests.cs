using System;
using Il2CppInterop.Runtime;
using Il2CppXunit.Abstractions;
using Il2CppYamlDotNet.Samples;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part035YamlSampleTests
{
    [Fact]
    public void SampleRunsAndWritesItsDocumentToTheOutputHelper()
    {
        var output = new ITestOutputHelper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITestOutputHelper>.NativeClassPtr));
        // The native side: the constructor keeps the helper, Main writes the document to it.
        NativeHost.SetBody(NativeHost.Method<LoadingAYamlStream>("_ctor"), (self, args) =>
        {
            new LoadingAYamlStream(self).output = new ITestOutputHelper((IntPtr)args[0]);
            return IntPtr.Zero;
        });
        NativeHost.SetBody(NativeHost.Method<LoadingAYamlStream>("Main"), (self, args) =>
        {
            new LoadingAYamlStream(self).output.WriteLine(LoadingAYamlStream.Document);
            return IntPtr.Zero;
        });
        string written = null;
        NativeHost.SetBody(NativeHost.Method<ITestOutputHelper>("WriteLine_Public_Abstract_Virtual_New_Void_String_0"), (self, args) =>
        {
            Assert.Equal(output.Pointer, self);
            written = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return IntPtr.Zero;
        });

        LoadingAYamlStream.Document = "receipt: Oz-Ware Purchase Invoice";
        var sample = new LoadingAYamlStream(output);
        Assert.Equal(output.Pointer, sample.output.Pointer);

        sample.Main();
        Assert.Equal("receipt: Oz-Ware Purchase Invoice", written);
    }
}
