using System;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part004TimelineClipCapsTests
{
    [Fact]
    public void SupportsExtrapolationPassesTheClipAndUnboxesTheAnswer()
    {
        var clip = new TimelineClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineClip>.NativeClassPtr));
        IntPtr self = (IntPtr)1, received = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method(typeof(TimelineClipCapsExtensions), "SupportsExtrapolation"), (s, args) =>
        {
            self = s;
            received = (IntPtr)args[0];
            return NativeHost.Box(true);
        });

        Assert.True(clip.SupportsExtrapolation());
        Assert.Equal(IntPtr.Zero, self);
        Assert.Equal(clip.Pointer, received);
    }
}
