// Stand-in for the Hextant utilities package (com.hextantstudios.utilities, a settings-asset plug-in
// that no part holds; not rebuilt): the generic settings base class that the parts' settings derive from.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppHextant
{
    public abstract class Settings<T> : UnityEngine.ScriptableObject where T : Settings<T>
    {
        static Settings()
        {
            Il2CppClassPointerStore<Settings<T>>.NativeClassPtr = NativeRuntime.ClosedClass("com.hextantstudios.utilities.dll", "Hextant", "Settings`1", typeof(T));
        }

        public Settings(IntPtr pointer) : base(pointer) { }
    }
}
