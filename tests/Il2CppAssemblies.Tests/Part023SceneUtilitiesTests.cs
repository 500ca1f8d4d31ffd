using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppQFSW.QC.Utilities;
using UnityEngine.SceneManagement;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part023SceneUtilitiesTests
{
    [Fact]
    public void ScenesInBuildEnumerateAsTheNativeIteratorsMoveNextAndCurrentGiveThem()
    {
        // The host's iterator: its GetEnumerator hands itself back, MoveNext steps through the scene
        // count in its own fields, and Current reads the scene it stepped to.
        IntPtr instance = (IntPtr)1;
        NativeHost.SetBody(NativeHost.Method<SceneUtilities>("GetScenesInBuild"), (self, args) =>
        {
            instance = self;
            var made = new SceneUtilities._GetScenesInBuild_d__0(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr));
            made._sceneCount_5__2 = 3;
            return made.Pointer;
        });
        NativeHost.SetBody(NativeHost.Method<SceneUtilities._GetScenesInBuild_d__0>("System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator"), (self, args) => self);
        NativeHost.SetBody(NativeHost.Method<SceneUtilities._GetScenesInBuild_d__0>("MoveNext"), (self, args) =>
        {
            var iterator = new SceneUtilities._GetScenesInBuild_d__0(self);
            if (iterator._i_5__3 == iterator._sceneCount_5__2) return NativeHost.Box(false);
            iterator.__2__current = new Scene { m_Handle = 10 + iterator._i_5__3++ };
            return NativeHost.Box(true);
        });
        NativeHost.SetBody(NativeHost.Method<SceneUtilities._GetScenesInBuild_d__0>("System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current"),
            (self, args) => NativeHost.Box(new SceneUtilities._GetScenesInBuild_d__0(self).__2__current));

        var handles = new List<int>();
        foreach (var scene in SceneUtilities.GetScenesInBuild()) handles.Add(scene.m_Handle);

        Assert.Equal(new[] { 10, 11, 12 }, handles);
        Assert.Equal(IntPtr.Zero, instance);
    }
}
