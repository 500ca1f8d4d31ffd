using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    // Nested classes of the bridge that its pieces use. Each
    // resolves its native class inside the bridge's class, as the other nested types do.
    public partial class RewiredInputBridge2
    {
        /// <summary>Proxy of the native nested class InputControl; the axis states and the axes hold it.</summary>
        public class InputControl : Il2CppSystem.Object
        {
            static InputControl()
            {
                Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "InputControl");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl>.NativeClassPtr);
            }

            public InputControl(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Native nested value type InputStateData, held inline by the bridged controller and copied whole.</summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct InputStateData
        {
            static InputStateData() { Il2CppClassPointerStore<InputStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "InputStateData"); }
        }
    }
}
