using Il2Cpp;
using Il2CppDG.ZalreTro;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public unsafe class Part015RangeTests
{
    [Fact]
    public void ARingSlidersAngleRangeReadsAndWritesTheNativeRange()
    {
        // The struct stands for the game's DG.ZalreTro.Range, whose min is at byte 0 and max at byte 4.
        Assert.Equal(IL2CPP.GetIl2CppClass("ZalreTro.dll", "DG.ZalreTro", "Range"), Il2CppClassPointerStore<Range>.NativeClassPtr);
        var slider = new RingSlider(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RingSlider>.NativeClassPtr));
        var native = (float*)(slider.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingSlider>.NativeClassPtr, "AngleRange")));
        native[0] = -30f;
        native[1] = 210f;

        var range = slider.AngleRange;
        Assert.Equal((-30f, 210f), (range.min, range.max));

        slider.AngleRange = new Range { min = 15f, max = 90f };
        Assert.Equal((15f, 90f), (native[0], native[1]));
    }
}
