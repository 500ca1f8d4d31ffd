/*
 * Lets managed code allocate or wrap native CameraStageName objects. The wrapper carries no
 * fields. Class lookup, class initialization and constructor-handle lookup happen once in the
 * static constructor. Every instance then depends on the pointers cached there. New instances are
 * allocated natively before the native constructor runs on them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
namespace Il2CppValnonex.Database
{
    public class CameraStageName : Il2CppSystem.Object
    {
        static CameraStageName()
        {
            // Finds the native class through its assembly, namespace and name, and stores the
            // pointer that allocation reads.
            Il2CppClassPointerStore<CameraStageName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "CameraStageName");
            // Runs native class initialization before any member of the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraStageName>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraStageName>.NativeClassPtr, 100681553);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CameraStageName() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraStageName>.NativeClassPtr))
        {
            System.IntPtr __result1;
            // Calls the native parameterless constructor on the freshly allocated object.
            // Exceptions come back through __result1 rather than being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            // Rethrows a reported native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        /// <summary>
        /// Wraps a given native object pointer without calling the native constructor.
        /// </summary>
        public CameraStageName(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native parameterless constructor, set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
