using Il2CppInterop.Runtime;
using Il2CppURPGrabPass.Runtime;
using UnityEngine.Rendering;
using Xunit;

namespace Il2CppAssemblies.Tests;

public class Part033GrabPassTests
{
    [Fact]
    public void PassFieldsOfEveryKindReadBack()
    {
        var pass = new UseColorTexturePass(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr));
        var sampler = new ProfilingSampler(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilingSampler>.NativeClassPtr));
        var tags = new Il2CppSystem.Collections.Generic.List<ShaderTagId>();

        pass._profilingSampler = sampler;
        pass._shaderTagIds = tags;
        pass._sortingCriteria = SortingCriteria.CommonOpaque;
        pass._filteringSettings = new FilteringSettings { renderQueueLowerBound = 2000, renderQueueUpperBound = 2500, layerMask = -1 };

        Assert.Equal(sampler.Pointer, pass._profilingSampler.Pointer);
        Assert.Equal(tags.Pointer, pass._shaderTagIds.Pointer);
        Assert.Equal(SortingCriteria.CommonOpaque, pass._sortingCriteria);
        Assert.Equal(2500, pass._filteringSettings.renderQueueUpperBound);
        Assert.Equal(-1, pass._filteringSettings.layerMask);

        pass._profilingSampler = null;
        Assert.Null(pass._profilingSampler);
    }
}
