// Stand-in for the engine's UnityEngine.TextRenderingModule (the engine is not rebuilt): the Font
// asset as a plain proxy of its native class.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Font : Object
    {
        static Font()
        {
            Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font");
        }

        public Font(IntPtr pointer) : base(pointer) { }

        public int fontSize => StandIn.Call<int>(this, "get_fontSize");
    }
}
