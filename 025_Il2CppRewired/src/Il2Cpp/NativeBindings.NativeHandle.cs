using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class NativeBindings : Il2CppSystem.Object
    {
        /// <summary>
        /// Four-byte native handle that the binding records hold by value at offset 0 (see the record
        /// layouts beside it). Only its value is copied; no member of it is called.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NativeHandle
        {
            public int Value;

            static NativeHandle()
            {
                Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "NativeHandle");
            }
        }
    }
}
