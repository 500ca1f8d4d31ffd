// Stand-in for the engine's UnityEngine.Experimental.Rendering (in UnityEngine.CoreModule; the engine
// is not rebuilt): the graphics format enum that the parts read and write through pointers (the parts
// name none of its members).
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.Experimental.Rendering
{
    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.Rendering", "GraphicsFormat")]
    public enum GraphicsFormat
    {
    }
}
