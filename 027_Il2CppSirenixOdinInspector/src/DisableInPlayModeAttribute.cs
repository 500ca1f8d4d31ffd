/*
 * Lets managed code create and wrap instances of the native DisableInPlayModeAttribute class. The
 * static constructor looks up the class by assembly, namespace and name, initializes it and
 * resolves its parameterless constructor by metadata token. The public constructor allocates a
 * native object and runs that constructor on it, while the pointer constructor wraps an existing
 * object without calling native code.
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
    public class DisableInPlayModeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Filled by the static constructor and used by the public constructor to call the native
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisableInPlayModeAttribute()
        {
            Il2CppClassPointerStore<DisableInPlayModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "DisableInPlayModeAttribute");
            // Class initialization must finish before the method lookup and any allocation of this
            // type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableInPlayModeAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableInPlayModeAttribute>.NativeClassPtr, 100663459);
        }

        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(512)]
        public unsafe DisableInPlayModeAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableInPlayModeAttribute>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)(void*)null;
            // No argument array is passed because the native constructor takes none, and a failure
            // comes back through intPtr.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DisableInPlayModeAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
