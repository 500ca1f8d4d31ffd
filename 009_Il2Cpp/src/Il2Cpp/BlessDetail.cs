using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native BlessDetail object (the detail view of the bless panel). The other files use it only as a field,
/// property or callback type, so it offers no call of its own.
/// </summary>
public class BlessDetail : UIComponent
{
    static BlessDetail()
    {
        Il2CppClassPointerStore<BlessDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessDetail");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlessDetail>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BlessDetail(IntPtr pointer)
        : base(pointer)
    {
    }
}
