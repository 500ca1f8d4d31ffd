/*
 * Exposes a native IL2CPP attribute class that holds a build-name string to managed code. The
 * static constructor resolves the native class and runs its class initializer. It then caches
 * pointers to the backing field and to the getter, setter and constructor methods, and every
 * member below depends on them. The accessors and the string constructor convert strings between
 * managed and native form and invoke the native method through il2cpp_runtime_invoke. The
 * backing-field property skips those methods and reads or writes the field memory at its runtime
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable

namespace Il2CppSirenix.Utilities
{
    public class SirenixBuildNameAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__BuildName_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BuildName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// Runs once before any member is used; the native class is initialized before its field
        /// and methods are looked up, and the cached pointers stay fixed afterwards.
        /// </summary>
        static SirenixBuildNameAttribute()
        {
            Il2CppClassPointerStore<SirenixBuildNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Utilities.dll", "Sirenix.Utilities", "SirenixBuildNameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SirenixBuildNameAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__BuildName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SirenixBuildNameAttribute>.NativeClassPtr, "<BuildName>k__BackingField");
            NativeMethodInfoPtr_get_BuildName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenixBuildNameAttribute>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_set_BuildName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenixBuildNameAttribute>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SirenixBuildNameAttribute>.NativeClassPtr, 100664226);
        }
        
        public unsafe string BuildName
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mPtr;
                // The getter takes no arguments, so a null argument array is passed to the native
                // call.
                IntPtr* mPtr2 = (IntPtr*)0;
                IntPtr returnMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
                // A non-zero exception pointer from the native call is rethrown as a managed
                // exception before the returned string pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(mPtr);
                return IL2CPP.Il2CppStringToManaged(returnMethodPointer);
            }
            [CallerCount(32)]
            [CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr mPtr;
                // One stack slot holds the single native string argument, valid only for the
                // duration of this call.
                IntPtr* mPtr2 = stackalloc IntPtr[1];
                *mPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuildName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
                Il2CppException.RaiseExceptionIfNecessary(mPtr);
            }
        }
        
        /// <summary>
        /// The chained pointer constructor first allocates a native object of this class, which is
        /// not yet initialized; the body then runs the native constructor on that object with the
        /// converted string.
        /// </summary>
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SirenixBuildNameAttribute(string buildName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SirenixBuildNameAttribute>.NativeClassPtr))
        {
            IntPtr mPtr;
            IntPtr* mPtr2 = stackalloc IntPtr[1];
            *mPtr2 = IL2CPP.ManagedStringToIl2Cpp(buildName);
            IntPtr returnMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mPtr2, out mPtr);
            Il2CppException.RaiseExceptionIfNecessary(mPtr);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor, so the object
        /// keeps whatever field values it has.
        /// </summary>
        public SirenixBuildNameAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reaches the auto-property's storage directly by adding the cached field's runtime offset
        /// to the object's base address, so the native getter and setter never run.
        /// </summary>
        public unsafe string _BuildName_k__BackingField
        {
            get
            {
                IntPtr mPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)mPtr);
            }
            set
            {
                IntPtr mPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)(void*)mPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuildName_k__BackingField));
                // The new native string is stored through the GC write barrier so the collector
                // records the reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(mPtr, arg, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
