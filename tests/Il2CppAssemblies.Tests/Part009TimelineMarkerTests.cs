using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009TimelineMarkerTests
{
    [Fact]
    public void PrepareFrameFiresTheEventsOfABeforeArriveMarkerDue()
    {
        var marker = new MarkerBehaviourMarker(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr));
        marker._changeStateType = ChangeStateType.BeforeArrive;
        Assert.Equal(ChangeStateType.BeforeArrive, marker._changeStateType);
        var director = new PlayableDirector(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr));
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, "get_time", 0), (s, a) => NativeHost.Box(1.99));
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<Marker>.NativeClassPtr, "get_time", 0), (s, a) => NativeHost.Box(2.0));
        IntPtr fired = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<MarkerBehaviourMarker>("CallbackAVGEvents"), (s, a) => { fired = s; return IntPtr.Zero; });

        var behaviour = new AVGMarkerBehaviour(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr))
        {
            _firstFrameHappened = true,
            _playableDirector = director,
            _markerInfos = new List<AVGMarkerBehaviour.MarkerInfo> { new() { Marker = marker } }
        };
        behaviour.PrepareFrame(default, default);

        // 1.99 s plus the frame's 0.016 s reaches the marker at 2 s.
        Assert.Equal(marker.Pointer, fired);
        Assert.Same(marker, behaviour._currMarker);
    }
}
