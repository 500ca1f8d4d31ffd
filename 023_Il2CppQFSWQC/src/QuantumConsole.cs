using System;
using Il2CppInterop.Runtime;
namespace Il2CppQFSW.QC
{
    // QFSW.QC.QuantumConsole
    public class QuantumConsole : UnityEngine.MonoBehaviour
    {
        static QuantumConsole() 
        {
            // Only the class pointer is resolved: the game hands the console on and calls none of its
            // members through this proxy.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.QuantumConsole>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "QuantumConsole");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.QuantumConsole>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public QuantumConsole(System.IntPtr pointer) : base(pointer) { }
    }
}
