using System;
using Il2Cpp;
using Il2CppDebuggingEssentials;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part007FirstPassTests
{
    [Fact]
    public void InspectorTypeTreeHoldsItsTypesAndComparesAndCountsThroughTheNativeSide()
    {
        var first = new CustomType(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomType>.NativeClassPtr));
        var second = new CustomType(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomType>.NativeClassPtr));
        first.name = "Player";
        second.name = "Enemy";
        NativeHost.SetBody(NativeHost.Method<CustomType>("CompareTo"), (self, args) =>
            NativeHost.Box(string.CompareOrdinal(new CustomType(self).name, new CustomType((IntPtr)args[0]).name)));
        Assert.True(first.CompareTo(second) > 0);
        Assert.Equal("Player", first.name);

        // The assembly's type list is a FastList<CustomType>, whose count lives in the non-generic base.
        var assembly = new CustomAssembly(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAssembly>.NativeClassPtr));
        var types = new FastList<CustomType>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastList<CustomType>>.NativeClassPtr));
        types.items = new Il2CppReferenceArray<CustomType>(new[] { first, second });
        types.Count = 2;
        assembly.types = types;
        Assert.Equal(2, assembly.types.Count);
        Assert.Equal(second.Pointer, assembly.types.items[1].Pointer);

        string measured = null;
        NativeHost.SetBody(NativeHost.Method<Helper>("CalcStringLines"), (self, args) =>
        {
            measured = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
            return NativeHost.Box(measured.Split('\n').Length);
        });
        Assert.Equal(3, Helper.CalcStringLines("a\nb\nc"));
        Assert.Equal("a\nb\nc", measured);
    }

    [Fact]
    public void SaveSystemConstructsItsReferenceManagerAndKeepsTheCloudDownloadRequest()
    {
        IntPtr constructed = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<ES3ReferenceMgr>("_ctor"), (self, args) =>
        {
            constructed = self;
            return IntPtr.Zero;
        });
        var manager = new ES3ReferenceMgr();
        Assert.Equal(manager.Pointer, constructed);
        Assert.IsAssignableFrom<UnityEngine.MonoBehaviour>(manager);

        var download = new ES3Cloud._DownloadTimestamp_d__70(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Cloud._DownloadTimestamp_d__70>.NativeClassPtr));
        var request = new UnityEngine.Networking.UnityWebRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.Networking.UnityWebRequest>.NativeClassPtr));
        download._webRequest_5__2 = request;
        Assert.Equal(request.Pointer, download._webRequest_5__2.Pointer);
    }

    [Fact]
    public void DamageTextSettingHoldsItsAnimationsAndInitRunsOnTheNativeObject()
    {
        NativeHost.SetBody(NativeHost.Method<DamageTextAnimationSetting>("_ctor"), (self, args) =>
        {
            new DamageTextAnimationSetting(self).minSortingOrder = 100;
            return IntPtr.Zero;
        });
        var setting = new DamageTextAnimationSetting();
        Assert.Equal(100, setting.minSortingOrder);

        var item = new DamageTextAnimationItem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageTextAnimationItem>.NativeClassPtr));
        item.key = "crit";
        setting.settings = new Il2CppReferenceArray<DamageTextAnimationItem>(new[] { item });
        setting.initOnStart = true;
        Assert.True(setting.initOnStart);

        string initialised = null;
        NativeHost.SetBody(NativeHost.Method<DamageTextAnimationSetting>("Init"), (self, args) =>
        {
            initialised = new DamageTextAnimationSetting(self).settings[0].key;
            return IntPtr.Zero;
        });
        setting.Init();
        Assert.Equal("crit", initialised);
    }

    [Fact]
    public void HotasTemplateReadsItsStickTriggerFromTheNativeGetter()
    {
        var template = new Il2CppRewired.HOTASTemplate(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRewired.HOTASTemplate>.NativeClassPtr));
        var trigger = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRewired.IControllerTemplateButton>.NativeClassPtr);
        IntPtr seen = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<Il2CppRewired.HOTASTemplate>("Rewired_IHOTASTemplate_get_stickTrigger"), (self, args) => { seen = self; return trigger; });
        Assert.Equal(trigger, template.StickTrigger.Pointer);
        Assert.Equal(template.Pointer, seen);
    }
}
