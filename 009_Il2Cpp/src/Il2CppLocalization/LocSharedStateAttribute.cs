/*
 * Wraps a native attribute class from Assembly-CSharp.dll that has no fields, only a parameterless
 * constructor. The static constructor finds and initialises the class and resolves the constructor
 * handle. Creating an instance allocates the native object, then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppLocalization
{
    // Namespace: Localization
    public class LocSharedStateAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static LocSharedStateAttribute()
        {
            Il2CppClassPointerStore<LocSharedStateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Localization", "LocSharedStateAttribute");
            // Runs native static initialisation before the constructor handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocSharedStateAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocSharedStateAttribute>.NativeClassPtr, 100673133);
        }

        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(512)]
        public unsafe LocSharedStateAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocSharedStateAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr;
            nint* ptr2 = null;
            // No arguments are passed, and any exception the native constructor throws is rethrown
            // on the next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without calling its constructor.
        /// </summary>
        public LocSharedStateAttribute(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
