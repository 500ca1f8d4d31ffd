using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppValnonex.Database;
using Il2CppValnonex.Quest;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009FrameworkTests
{
    [Fact]
    public void DatabaseMappingAndQuestDataReachTheNativeSide()
    {
        var mapping = new DatabasePathMapping();
        var keyToDesc = new CustomSerializedDictionary<int, string>();
        mapping.keyToDesc = keyToDesc;
        Assert.Equal(keyToDesc.Pointer, mapping.keyToDesc.Pointer);
        Assert.Null(mapping.keyToObj);

        IntPtr self = IntPtr.Zero;
        string description = null;
        NativeHost.SetBody(NativeHost.Method<DatabasePathMapping>("GetKeyByDesc"), (s, args) =>
        {
            self = s;
            description = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return NativeHost.Box(42);
        });
        Assert.Equal(42, mapping.GetKeyByDesc("bgm/title"));
        Assert.Equal(mapping.Pointer, self);
        Assert.Equal("bgm/title", description);

        NativeHost.SetBody(NativeHost.Method<DatabasePathMapping>("GetDescByPathSplit"), (s, args) =>
        {
            var parts = new Il2CppStringArray((IntPtr)args[0]);
            return IL2CPP.ManagedStringToIl2Cpp(parts[parts.Length - 1] + "@" + parts.Length);
        });
        Assert.Equal("title@3", DatabasePathMapping.GetDescByPathSplit(new Il2CppStringArray(new[] { "Assets", "bgm", "title" })));

        var transition = new QuestTransitionData();
        transition.BlessNotchCurrent = 3;
        transition.BlessNotchPreview = 5;
        Assert.Equal(3, transition.BlessNotchCurrent);
        Assert.Equal(5, transition.BlessNotchPreview);
    }
}
