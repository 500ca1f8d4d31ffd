/*
 * Lets managed code create and wrap instances of the native DontApplyToListElementsAttribute
 * class. The static constructor resolves the native class by assembly, namespace and name,
 * initializes it and looks up its parameterless constructor. The public constructor allocates a
 * native object and runs that constructor on it, while the pointer constructor only wraps an
 * object that already exists.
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
    public sealed class DontApplyToListElementsAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set once in the static constructor and needed by the public constructor to run native
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DontApplyToListElementsAttribute()
        {
            Il2CppClassPointerStore<DontApplyToListElementsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "DontApplyToListElementsAttribute");
            // Initializing the class here ensures its static state is ready before the method
            // lookup or any allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontApplyToListElementsAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontApplyToListElementsAttribute>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// The chained constructor ties this wrapper to newly allocated native memory, and the body
        /// then runs the native constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(512)]
        public unsafe DontApplyToListElementsAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontApplyToListElementsAttribute>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            var intPtr2 = (IntPtr*)(void*)null;
            // No arguments are passed since the native constructor takes none, and any native
            // exception lands in intPtr instead of being thrown.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DontApplyToListElementsAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
