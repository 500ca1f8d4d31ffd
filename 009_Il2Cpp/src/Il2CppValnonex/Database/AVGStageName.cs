/*
 * Wraps the native AVGStageName type so managed code can create or adopt its instances. The type
 * has no fields of its own. Its static constructor finds and initializes the native class and
 * stores a handle to the native parameterless constructor. Construction happens in two steps:
 * allocate the native object, then run the native constructor on it.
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
    public class AVGStageName : Il2CppSystem.Object
    {
        static AVGStageName()
        {
            // Resolves the native class by assembly, namespace and name, and stores the pointer
            // that il2cpp_object_new uses below.
            Il2CppClassPointerStore<AVGStageName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "AVGStageName");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGStageName>.NativeClassPtr);
            // Caches the constructor handle by metadata token so that each new instance avoids a
            // lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGStageName>.NativeClassPtr, 100681552);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AVGStageName() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGStageName>.NativeClassPtr))
        {
            System.IntPtr __result1;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            // Throws a managed exception if the native constructor reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        /// <summary>
        /// Adopts a native object that already exists.
        /// </summary>
        public AVGStageName(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
