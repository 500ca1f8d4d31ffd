/*
 * Wraps the native CharacterEmojiPreset type and exposes its single instance field, PresetDict, a
 * dictionary from string to SingleEmojiPreset. The static constructor resolves the class, the
 * field handle and the constructor handle. The property reads and writes the field directly in
 * native memory at the offset the runtime reports for that handle. Reads return a pooled managed
 * wrapper, and writes go through the garbage collector's write barrier.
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
    [System.Serializable]
    public class CharacterEmojiPreset : Il2CppSystem.Object
    {
        static CharacterEmojiPreset()
        {
            Il2CppClassPointerStore<CharacterEmojiPreset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "CharacterEmojiPreset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEmojiPreset>.NativeClassPtr);
            // Looks the field up by name. Its offset is queried again on each property access
            // rather than cached.
            NativeFieldInfoPtr_PresetDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEmojiPreset>.NativeClassPtr, "PresetDict");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEmojiPreset>.NativeClassPtr, 100681555);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337919, XrefRangeEnd = 337927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterEmojiPreset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEmojiPreset>.NativeClassPtr))
        {
            System.IntPtr __result1;
            // Runs the native constructor on the object allocated in the this(...) call. It
            // receives no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        /// <summary>
        /// Adopts an existing native object and does not run the native constructor.
        /// </summary>
        public CharacterEmojiPreset(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2Cpp.CustomSerializedDictionary<System.String, SingleEmojiPreset> PresetDict
        {
            get
            {
                // Computes the field address as object base plus field offset. For example, a base
                // of A and an offset of 0x10 put the field at A+0x10.
                var __result = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetDict));
                IntPtr __result1;
                // Reads the native reference stored in the field.
                var __result1_ptr = *(IntPtr*) __result;
                if (__result1_ptr != IntPtr.Zero)
                    __result1 = __result1_ptr;
                else
                    __result1 = IntPtr.Zero;
                
                
                // An empty field yields null. Otherwise the object pool supplies a wrapper for the
                // native pointer.
                return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomSerializedDictionary<System.String, SingleEmojiPreset>>(__result1);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Stores the new reference through the GC write barrier so the collector sees it. A raw pointer
// write could leave the collector unaware of the reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PresetDict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle used to look up the field's offset on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PresetDict;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
