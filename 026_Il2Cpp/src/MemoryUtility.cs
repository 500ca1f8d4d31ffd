/*
 * Binds an abstract runtime class to its native counterpart and caches handles for five byte
 * routines: two copy variants, a compare, a match and a clear. Its static constructor performs the
 * class lookup and runs the native static initializer before resolving each handle by metadata
 * token. The pointer constructor wraps an existing native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe abstract partial class MemoryUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// The two copy handles are told apart only by their tokens; the integer width in each name
        /// is not checked against the native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyBytes_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyBytes_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareBytes_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MatchBytes_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearBytes_0;
        
        static MemoryUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Rewired_Windows.dll", @"", @"UwmVOOhVYuIWIjfporOhaDybbiOCA");
            // Initialization needs the class pointer just stored, so it must follow the lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryUtility>.NativeClassPtr);
            MemoryUtility.NativeMethodInfoPtr_CopyBytes_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryUtility>.NativeClassPtr, 100664689);
            MemoryUtility.NativeMethodInfoPtr_CopyBytes_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryUtility>.NativeClassPtr, 100664690);
            MemoryUtility.NativeMethodInfoPtr_CompareBytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryUtility>.NativeClassPtr, 100664691);
            MemoryUtility.NativeMethodInfoPtr_MatchBytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryUtility>.NativeClassPtr, 100664692);
            MemoryUtility.NativeMethodInfoPtr_ClearBytes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemoryUtility>.NativeClassPtr, 100664693);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one; subclasses of this abstract
        /// class pass their pointer through here.
        /// </summary>
        public MemoryUtility(System.IntPtr pointer) : base(pointer) {}
    }
}
