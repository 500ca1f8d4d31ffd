using System;
using Il2CppInterop.Runtime;
using Il2CppQFSW.QC.Utilities;
using UnityEngine.SceneManagement;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part023SceneUtilitiesTests
{
    [Fact]
    public void ScenesInBuildComeBackAsTheNativeIteratorAndItsStateReadsBack()
    {
        var iterator = new SceneUtilities._GetScenesInBuild_d__0(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr));
        IntPtr instance = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method<SceneUtilities>("GetScenesInBuild"), (self, args) =>
        {
            instance = self;
            return iterator.Pointer;
        });

        var scenes = SceneUtilities.GetScenesInBuild();
        Assert.Equal(iterator.Pointer, scenes.Pointer);
        Assert.Equal(IntPtr.Zero, instance);

        iterator.__1__state = -2;
        iterator.__2__current = new Scene { m_Handle = 5 };
        iterator._sceneCount_5__2 = 3;
        Assert.Equal(-2, iterator.__1__state);
        Assert.Equal(5, iterator.__2__current.m_Handle);
        Assert.Equal(3, iterator._sceneCount_5__2);
        Assert.Equal(0, iterator._i_5__3);

        IntPtr current = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<SceneUtilities._GetScenesInBuild_d__0>("System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current"), (self, args) =>
        {
            current = self;
            return NativeHost.Box(new Scene { m_Handle = 8 });
        });
        Assert.Equal(8, iterator.System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__Current.m_Handle);
        Assert.Equal(iterator.Pointer, current);
    }
}
