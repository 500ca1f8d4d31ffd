using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppValnonex.Core;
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

    [Fact]
    public void MusicLoopFirstAndLastFindTheLoopThatTheMatchPicks()
    {
        var title = new global::MusicLoop { musicID = "title" };
        var battle = new global::MusicLoop { musicID = "battle" };
        var boss = new global::MusicLoop { musicID = "battle" };
        global::MusicLoop.MusicReference = new System.Collections.Generic.List<global::MusicLoop> { title, battle, boss };

        System.Func<global::MusicLoop, bool> isBattle = loop => loop.MusicID == "battle";
        Assert.Same(battle, global::MusicLoop.First(isBattle));
        Assert.Same(boss, global::MusicLoop.Last(isBattle));
        Assert.Null(global::MusicLoop.Last((System.Func<global::MusicLoop, bool>)(loop => loop.MusicID == "credits")));
    }

    [Fact]
    public void CoroutineTimerHandsItsCountdownToTheEngineThatStepsItToTimeup()
    {
        // The engine's coroutine runner keeps the routine it is handed and steps it a frame at a time.
        var handlerClass = Il2CppClassPointerStore<UnityEngine.MonoBehaviour>.NativeClassPtr;
        Boss.coroutineHandler = new UnityEngine.MonoBehaviour(IL2CPP.il2cpp_object_new(handlerClass));
        var coroutine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Coroutine>.NativeClassPtr);
        Il2CppSystem.Collections.IEnumerator routine = null;
        IntPtr stopped = IntPtr.Zero;
        NativeHost.SetBody(StandIn.Method(handlerClass, "StartCoroutine", 1), (s, args) =>
        {
            routine = new Il2CppSystem.Collections.IEnumerator((IntPtr)args[0]);
            return coroutine;
        });
        NativeHost.SetBody(StandIn.Method(handlerClass, "StopCoroutine", 1), (s, args) => { stopped = (IntPtr)args[0]; return IntPtr.Zero; });
        NativeHost.SetBody(StandIn.Method(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time"), "get_deltaTime", 0), (s, args) => NativeHost.Box(0.6f));

        var timer = new CoroutineTimer(1f);
        var timeups = 0;
        timer.timeup = () => timeups++;
        timer.Start();
        Assert.True(timer.IsRunning);

        // Frames at 0 and 0.6 s run on; at 1.2 s the countdown is past its second and ends.
        var frames = 0;
        while (routine.MoveNext()) frames++;
        Assert.Equal(2, frames);
        Assert.Equal(1, timeups);
        Assert.Equal(IntPtr.Zero, stopped);
        Assert.False(timer.IsRunning);

        // A timeup handler that starts the timer again keeps the new countdown running.
        timer.timeup = () => timer.Start();
        timer.Start();
        var first = routine;
        while (first.MoveNext()) { }
        Assert.NotSame(first, routine);
        Assert.True(timer.IsRunning);
        Assert.Equal(IntPtr.Zero, stopped);
    }
}
