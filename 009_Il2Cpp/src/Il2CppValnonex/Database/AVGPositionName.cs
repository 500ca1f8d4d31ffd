/*
 * Exposes the native AVGPositionName type to managed code as a thin wrapper with no fields. The
 * static constructor resolves the native class and its parameterless constructor before any
 * instance exists. The parameterless constructor allocates a native object and runs that native
 * constructor on it. The pointer constructor only wraps an object that already exists.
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
    public class AVGPositionName : Il2CppSystem.Object
    {
        static AVGPositionName()
        {
            // Every allocation below depends on this class pointer, so it is looked up by
            // assembly, namespace and name first.
            Il2CppClassPointerStore<AVGPositionName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "AVGPositionName");
            // Initializes the native class before its constructor handle is resolved or any
            // instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGPositionName>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGPositionName>.NativeClassPtr, 100681551);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AVGPositionName() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGPositionName>.NativeClassPtr))
        {
            System.IntPtr __result1;
            // Invokes the native constructor on the object allocated by the this(...) call, with
            // no arguments. A native exception is reported through the out pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            // Turns a non-zero exception pointer into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AVGPositionName(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
