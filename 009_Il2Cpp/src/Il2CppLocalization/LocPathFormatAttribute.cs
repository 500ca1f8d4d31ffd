/*
 * Wraps a native attribute class from Assembly-CSharp.dll that stores one string, PathFormat. The
 * static constructor finds the class, runs its native static initialisation and resolves the field
 * and constructor handles, so these exist before any instance is used. The parameterless
 * constructor first allocates a native object and then runs the native constructor on it. The
 * property reads and writes the string straight in native memory at the field's offset, converting
 * between managed and native strings on every access.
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
    public class LocPathFormatAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handle for PathFormat; its byte offset inside the object is fetched from it on
        /// each get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PathFormat;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static LocPathFormatAttribute()
        {
            Il2CppClassPointerStore<LocPathFormatAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Localization", "LocPathFormatAttribute");
            // Runs the native class's static initialisation before the field and method handles
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocPathFormatAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_PathFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocPathFormatAttribute>.NativeClassPtr, "PathFormat");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocPathFormatAttribute>.NativeClassPtr, 100673132);
        }

        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(512)]
        public unsafe LocPathFormatAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocPathFormatAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr;
            nint* ptr2 = null;
            // The object from il2cpp_object_new has memory but no constructor run yet, so the
            // native constructor is invoked here with no arguments. It is called directly, not
            // through a virtual lookup.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native attribute object without running its constructor.
        /// </summary>
        public LocPathFormatAttribute(System.IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe string PathFormat
        {
            get
            {
                // Field address is the object's base pointer plus the field offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathFormat));
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new string
                // reference. Each set makes a new native string from the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathFormat)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
