using System;
using Il2Cpp;
using Il2CppEventLister;
using Il2CppInterop.Runtime;
using Il2CppValnonex.Quest;
using UnityEngine;
using Xunit;

namespace Il2CppAssemblies.Tests;

public class Part009NarrativeQuestTests
{
    [Fact]
    public unsafe void NarrativeUnitIsBuiltWithItsControllerAndReadsItBack()
    {
        // The log unit's native constructor gets the controller that NarrativeUI hands it, and the
        // unit's controller field wraps it again as a NarrativeController.
        var controller = new NarrativeController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrativeController>.NativeClassPtr));
        var root = new GameObject(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr));
        IntPtr received = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<NarrativeUnit>("_ctor"), (self, args) =>
        {
            received = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        var unit = new NarrativeUnit(root, controller, null);
        Assert.Equal(controller.Pointer, received);
        unit._controller = controller;
        Assert.IsType<NarrativeController>(unit._controller);
        Assert.Equal(controller.Pointer, unit._controller.Pointer);
    }

    [Fact]
    public unsafe void QuestUiShowsTheQuestThatTheExpiryEventCarries()
    {
        // A caller hands each quest that the native expiry channel dispatches to the quest panel.
        var listener = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListner<QuestBase>>.NativeClassPtr);
        NativeHost.SetBody(NativeHost.Method<QuestEvent>("get_Event_OnQuestExpireChanged"), (self, args) => listener);
        IntPtr registered = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<EventListner<QuestBase>>("Regist_Public_Void_EventValueDel"), (self, args) =>
        {
            Assert.Equal(listener, self);
            registered = (IntPtr)args[0];
            return IntPtr.Zero;
        });
        var unit = new QuestUIUnit(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr));
        var ui = new QuestUI(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUI>.NativeClassPtr));
        IntPtr shownUnit = IntPtr.Zero, shownQuest = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<QuestUI>("SetUnit"), (self, args) =>
        {
            shownUnit = (IntPtr)args[0];
            shownQuest = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        QuestEvent.Event_OnQuestExpireChanged.Regist((Action<QuestBase>)(quest => ui.SetUnit(unit, quest)));

        // The game dispatches an expired quest to the registered delegate.
        var expired = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBase>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeHost.Method<EventListner<QuestBase>.EventValueDel>("Invoke"), registered, (void**)&expired, out var exception);
        Assert.Equal(IntPtr.Zero, exception);
        Assert.Equal((unit.Pointer, expired), (shownUnit, shownQuest));
    }
}
