using Il2CppDG.ZalreTro;
using Il2CppInterop.Runtime;
using Xunit;

namespace Il2CppAssemblies.Tests;

public class Part015RangeTests
{
    [Fact]
    public void ANativeRangeReadsBackThroughTheStruct()
    {
        var boxed = NativeHost.Box(new Range { min = -30f, max = 210f });

        Assert.Equal(IL2CPP.GetIl2CppClass("ZalreTro.dll", "DG.ZalreTro", "Range"), IL2CPP.il2cpp_object_get_class(boxed));
        var range = IL2CPP.PointerToValueGeneric<Range>(boxed, false, true);
        Assert.Equal(-30f, range.min);
        Assert.Equal(210f, range.max);
    }
}
