using System;
using System.Collections.Generic;
using Il2CppInspectorGadgets;
using Il2CppInspectorGadgets.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part017InspectorGadgetsTests
{
    [Fact]
    public void AnAutoPrefKeepsItsKeyAndLoadsThroughTheNativeSide()
    {
        // The static conversion makes the pref for a key on the native side.
        string key = null;
        IntPtr made = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPrefs.Int>.NativeClassPtr);
        NativeHost.SetBody(NativeHost.Method<AutoPrefs.Int>("op_Implicit"), (s, args) => { key = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return made; });
        AutoPrefs.Int volume = "Audio.Volume";
        Assert.Equal("Audio.Volume", key);
        Assert.Equal(made, volume.Pointer);

        volume.Key = "Audio.Volume";
        volume._IsLoaded = true;
        Assert.Equal("Audio.Volume", volume.Key);
        Assert.True(volume._IsLoaded);

        IntPtr self = IntPtr.Zero;
        NativeHost.SetBody(NativeHost.Method<AutoPrefs.Int>("Load"), (s, args) => { self = s; return NativeHost.Box(80); });
        Assert.Equal(80, volume.Load());
        Assert.Equal(volume.Pointer, self);

        // An inspector attribute built from managed labels hands them to its native constructor as a string array.
        string[] labels = null;
        NativeHost.SetBody(NativeHost.Method(typeof(ToolbarAttribute), "_ctor_Public_Void_Il2CppStringArray_0"), (s, args) =>
        {
            var array = new Il2CppStringArray((IntPtr)args[0]);
            labels = new[] { array[0], array[1] };
            return IntPtr.Zero;
        });
        _ = new ToolbarAttribute("Low", "High");
        Assert.Equal(new[] { "Low", "High" }, labels);
    }

    // Two stack types of a caller's own over the part's generic stack proxy.
    [OriginalName("Tests.dll", "", "Indent")]
    public sealed class Indent : SimpleStaticLazyStack<Indent, int> { }

    [OriginalName("Tests.dll", "", "Label")]
    public sealed class Label : SimpleStaticLazyStack<Label, int> { }

    [Fact]
    public void EachStackTypeKeepsItsOwnNodesAndANewNodesHookSeesItselfAsCurrent()
    {
        // Increment builds a native node and runs its native OnIncrement once the node is on the stack.
        var seen = new List<(IntPtr self, IntPtr current, int height)>();
        NativeHost.SetBody(NativeHost.Method(typeof(SimpleStaticLazyStack<Indent, int>), "OnIncrement"), (s, args) =>
        {
            seen.Add((s, Indent.GetCurrent().Pointer, Indent.StackHeight));
            return IntPtr.Zero;
        });
        var outer = Indent.Increment();
        var inner = Indent.Increment();
        Assert.Equal(new[] { (outer.Pointer, outer.Pointer, 0), (inner.Pointer, inner.Pointer, 1) }, seen);

        Assert.Equal(-1, Label.StackHeight);
        var label = Label.Increment();
        Assert.Equal((0, label), (Label.StackHeight, Label.GetCurrent()));
        Assert.Same(inner, Indent.GetCurrent());

        // Popping goes back to the node below; popping an empty stack leaves it empty, at height -1.
        Indent.Decrement();
        Assert.Equal((0, outer), (Indent.StackHeight, Indent.GetCurrent()));
        Indent.Decrement();
        Indent.Decrement();
        Assert.Equal((-1, (Indent)null), (Indent.StackHeight, Indent.GetCurrent()));
    }
}
