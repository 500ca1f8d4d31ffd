/*
 * Lets managed code create and wrap instances of the native DrawWithUnityAttribute class. The
 * static constructor finds and initializes the native class, then resolves its parameterless
 * constructor by metadata token. The public constructor allocates a native object and invokes that
 * constructor on it, while the pointer constructor only wraps an object that already exists
 * without calling native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
    public class DrawWithUnityAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Assigned in the static constructor and read when the public constructor invokes native
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DrawWithUnityAttribute()
        {
            Il2CppClassPointerStore<DrawWithUnityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "DrawWithUnityAttribute");
            // Must run before the method lookup and any allocation, so the native class is fully
            // initialized first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawWithUnityAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawWithUnityAttribute>.NativeClassPtr, 100663463);
        }

        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(512)]
        public unsafe DrawWithUnityAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawWithUnityAttribute>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)(void*)null;
            // The argument pointer is null because the native constructor has no parameters, and a
            // thrown native exception is returned through intPtr.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Raises a managed exception when intPtr is non-zero; when it is zero, construction is
            // complete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DrawWithUnityAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
