using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Service;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009UiServiceTests
{
    [Fact]
    public void NeedConfirmFillsTheDialogAndChainsTheCloseHandler()
    {
        // The native side hands the async method its builder.
        NativeHost.SetBody(NativeHost.Method<AsyncUniTaskVoidMethodBuilder>("Create"), (s, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr));
        var dialog = new ConfirmUI(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmUI>.NativeClassPtr));
        NativeHost.SetBody(NativeHost.Method<ConfirmUI>("get_Instance"), (s, args) => dialog.Pointer);
        string config = null, arg0 = null;
        bool left = false;
        NativeHost.SetBody(NativeHost.Method<ConfirmUI>("SetConfirm"), (s, args) =>
        {
            config = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            arg0 = IL2CPP.Il2CppStringToManaged((IntPtr)args[5]);
            left = *(bool*)args[6];
            return s;
        });
        var calls = "";
        dialog.closed = () => calls += "old;";

        UiService.NeedConfirm("quit", () => calls += "A;", executeOnClose: true, arg0: "x", isAlignmentLeft: true);

        Assert.Equal(("quit", "x", true), (config, arg0, left));
        dialog.onConfirmClosedAction.Invoke();
        Assert.Equal("old;A;", calls);
        dialog.closed();
        Assert.Equal("old;A;old;", calls);
    }

    [Fact]
    public void GetTranslationAsksTheGameForTheTerm()
    {
        string term = null;
        NativeHost.SetBody(NativeHost.Method(typeof(LocService), "GetTranslation_Public_Static_String_String_0"), (s, args) =>
        {
            term = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return IL2CPP.ManagedStringToIl2Cpp("Bless level");
        });

        Assert.Equal("Bless level", LocService.GetTranslation("UI/BlessLevel"));
        Assert.Equal("UI/BlessLevel", term);
    }
}
