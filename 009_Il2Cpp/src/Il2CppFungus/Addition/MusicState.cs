/*
 * Wraps a native IL2CPP object of class Fungus.Addition.MusicState and exposes its two string
 * fields, bgmKey and ambientKey. The static constructor resolves the class, initializes it and
 * caches the field and constructor handles once. Every instance member then works through those
 * cached handles on the object's native pointer.
 */
#nullable disable
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus.Addition
{
    [Serializable]
    public class MusicState : StateUtils
    {
        private static readonly IntPtr NativeFieldInfoPtr_bgmKey;
        private static readonly IntPtr NativeFieldInfoPtr_ambientKey;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MusicState()
        {
            Il2CppClassPointerStore<MusicState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "MusicState");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicState>.NativeClassPtr);
            NativeFieldInfoPtr_bgmKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicState>.NativeClassPtr, "bgmKey");
            NativeFieldInfoPtr_ambientKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicState>.NativeClassPtr, "ambientKey");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicState>.NativeClassPtr, 100679617);
        }

        [CallerCount(102)]
        [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MusicState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicState>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // Runs the native parameterless constructor on the object just allocated by the
            // chained call; a thrown native exception comes back through ptr.
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero native exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MusicState(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string bgmKey
        {
            get
            {
                // The field's address is the object's base address plus the field offset reported
                // by the runtime.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ambientKey
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as bgmKey, with the ambientKey field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
