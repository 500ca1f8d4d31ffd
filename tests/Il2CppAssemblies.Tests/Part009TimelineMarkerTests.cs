using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part009TimelineMarkerTests
{
    [Fact]
    public void TheFirstFrameGathersTheTimelinesMarkersAndTheEarliestDueOneFiresItsEvents()
    {
        // The playing director resolves the graph; its timeline's marker track holds two markers, out of time order.
        var director = new PlayableDirector(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr));
        var timeline = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr);
        var track = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerTrack>.NativeClassPtr);
        var late = new MarkerBehaviourMarker(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr));
        var early = new MarkerBehaviourMarker(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerBehaviourMarker>.NativeClassPtr));
        early._changeStateType = late._changeStateType = ChangeStateType.BeforeArrive;
        var markers = new Il2CppReferenceArray<Marker>(new Marker[] { late, early });
        int gathered = 0;
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, "get_state", 0), (s, a) => NativeHost.Box(PlayState.Playing));
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<PlayableGraph>.NativeClassPtr, "GetResolver", 1), (s, a) => director.Pointer);
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, "get_playableAsset", 0), (s, a) => timeline);
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr, "get_markerTrack", 0), (s, a) => track);
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<MarkerTrack>.NativeClassPtr, "GetMarkers", 0), (s, a) => { gathered++; return markers.Pointer; });
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr, "get_time", 0), (s, a) => NativeHost.Box(1.99));
        NativeHost.SetBody(StandIn.Method(Il2CppClassPointerStore<Marker>.NativeClassPtr, "get_time", 0), (s, a) => NativeHost.Box(s == early.Pointer ? 1.995 : 2.0));
        var fired = new List<IntPtr>();
        NativeHost.SetBody(NativeHost.Method<MarkerBehaviourMarker>("CallbackAVGEvents"), (s, a) => { fired.Add(s); return IntPtr.Zero; });

        var behaviour = new AVGMarkerBehaviour(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr)) { _playableDirector = director };
        behaviour.PrepareFrame(default, default);

        // At 1.99 s both are due with the frame's 0.016 s lead; the earlier one, at 1.995 s, comes first.
        Assert.True(behaviour._firstFrameHappened);
        Assert.Equal(new[] { early.Pointer }, fired);
        Assert.Equal(early.Pointer, behaviour._currMarker.Pointer);

        // Markers are gathered once a playback; the next frame fires the later marker, not the executed one again.
        behaviour.PrepareFrame(default, default);
        Assert.Equal(1, gathered);
        Assert.Equal(new[] { early.Pointer, late.Pointer }, fired);
    }

    [Fact]
    public void AnHpChangeInfoKeepsItsTypeAndDeltaInTheNativePayload()
    {
        var info = new ChangeHpInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeHpInfo>.NativeClassPtr)) { type = HPChangeType.Heal, delta = 12.5f };

        // The marker hands its payload out as a new wrapper of the same native object.
        var payload = new ChangeHpInfo(info.Pointer);
        Assert.Equal(HPChangeType.Heal, payload.type);
        Assert.Equal(12.5f, payload.delta);
    }
}
