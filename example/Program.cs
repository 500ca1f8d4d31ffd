// Plays the host's part: the game's native runtime is the in-process stand-in, and this program gives
// a few native methods their bodies, then uses the parts' proxies as a mod would.
using System;
using Il2CppInterop.Runtime;
using Il2CppURPGrabPass.Runtime;
using UnityEngine;
using UnityEngine.Polybrush;
using UnityEngine.Rendering;

unsafe
{
    // Part 002: the native ToMask answers with the channels of the mesh it is given.
    var mesh = new Mesh();
    NativeHost.SetBody(NativeHost.Method<MeshChannelUtility>("ToMask"), (self, args) =>
        NativeHost.Box((IntPtr)args[0] == mesh.Pointer ? MeshChannel.Position | MeshChannel.Normal | MeshChannel.UV0 : MeshChannel.Null));
    Console.WriteLine($"002 MeshChannelUtility.ToMask(mesh) = {MeshChannelUtility.ToMask(mesh)}");

    // Part 020: a span over native memory; the native get_Length reads the span's own _length field.
    var span = new Il2CppSystem.ReadOnlySpan<int>();
    span._length = 4;
    NativeHost.SetBody(NativeHost.Method<Il2CppSystem.ReadOnlySpan<int>>("get_Length"), (self, args) =>
        NativeHost.Box(self == IL2CPP.il2cpp_object_unbox(span.Pointer) ? span._length : -1));
    Console.WriteLine($"020 ReadOnlySpan<int>: _length = {span._length}, Length = {span.Length}");

    // Part 033: the grab pass's fields, written and read through its proxy.
    var pass = new UseColorTexturePass(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseColorTexturePass>.NativeClassPtr));
    pass._sortingCriteria = SortingCriteria.CommonTransparent;
    pass._filteringSettings = new FilteringSettings { renderQueueLowerBound = 2501, renderQueueUpperBound = 5000, layerMask = -1 };
    Console.WriteLine($"033 UseColorTexturePass: _sortingCriteria = {pass._sortingCriteria}, render queue = {pass._filteringSettings.renderQueueLowerBound}..{pass._filteringSettings.renderQueueUpperBound}");
}
