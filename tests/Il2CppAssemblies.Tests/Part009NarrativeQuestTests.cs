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
        // The expiry channel is closed over the native QuestBase class; the quest panel is handed
        // a unit and a quest.
        var listener = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListner<QuestBase>>.NativeClassPtr);
        NativeHost.SetBody(NativeHost.Method<QuestEvent>("get_Event_OnQuestExpireChanged"), (self, args) => listener);
        Assert.Equal(listener, QuestEvent.Event_OnQuestExpireChanged.Pointer);

        var quest = new QuestBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBase>.NativeClassPtr));
        var unit = new QuestUIUnit(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUIUnit>.NativeClassPtr));
        var ui = new QuestUI(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestUI>.NativeClassPtr));
        IntPtr shownUnit = IntPtr.Zero, shownQuest = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<QuestUI>("SetUnit"), (self, args) =>
        {
            shownUnit = (IntPtr)args[0];
            shownQuest = (IntPtr)args[1];
            return IntPtr.Zero;
        });
        ui.SetUnit(unit, quest);
        Assert.Equal(unit.Pointer, shownUnit);
        Assert.Equal(quest.Pointer, shownQuest);
    }
}
