/*
 * Lets managed code create and wrap instances of the native DisableInEditorModeAttribute class
 * from Sirenix.OdinInspector.Attributes.dll. The static constructor finds the native class, runs
 * its class initializer and resolves the native parameterless constructor. The public constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor only
 * wraps an object that already exists.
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
    public class DisableInEditorModeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set once in the static constructor; the public parameterless constructor passes it to
        /// the runtime to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DisableInEditorModeAttribute()
        {
            Il2CppClassPointerStore<DisableInEditorModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "DisableInEditorModeAttribute");
            // Runs the native class initializer before any method lookup or allocation, so the
            // class's static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableInEditorModeAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableInEditorModeAttribute>.NativeClassPtr, 100663458);
        }

        /// <summary>
        /// The chained pointer constructor binds this wrapper to a freshly allocated, not yet
        /// constructed native object before the native constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(512)]
        public unsafe DisableInEditorModeAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableInEditorModeAttribute>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)(void*)null;
            // The argument pointer is null because the native constructor takes no parameters, and
            // a native exception is returned through intPtr rather than thrown.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DisableInEditorModeAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
