/*
 * Managed proxy for a native IL2CPP ScriptableObject class, binding to the native class once and
 * wrapping existing native objects by pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppDebuggingEssentials;

public class SO_BaseWindow : UnityEngine.ScriptableObject
{
    public UnityEngine.Color color;
    public float backgroundAlpha;
    public float boxAlpha;

    static SO_BaseWindow()
    {
        // The native class is looked up by assembly, namespace and name, and must be stored before
        // it is initialized.
        Il2CppClassPointerStore<SO_BaseWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "SO_BaseWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SO_BaseWindow>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an already existing native object.
    /// </summary>
    public SO_BaseWindow(System.IntPtr pointer) : base(pointer) { }
}
