/*
 * Wraps the native StoryCharacterAsset type, which extends BaseDatabaseObject, and exposes three
 * instance fields: nameColor, TachieAssets and DialoguePortraitTransformAsset. The static
 * constructor resolves the class and a handle for each field and for the constructor. Each
 * property finds its field by adding the runtime-reported offset to the object's native address.
 * The two reference fields go through the object pool on reads and the GC write barrier on writes.
 * The nameColor struct is copied directly in both directions.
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
    /// <summary>
    /// Extends the BaseDatabaseObject wrapper; the pointer constructor forwards the native pointer
    /// to that base.
    /// </summary>
    public class StoryCharacterAsset : BaseDatabaseObject
    {
        static StoryCharacterAsset()
        {
            Il2CppClassPointerStore<StoryCharacterAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "StoryCharacterAsset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryCharacterAsset>.NativeClassPtr);
            // Handle for the nameColor struct field; it is used only for its offset.
            NativeFieldInfoPtr_nameColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCharacterAsset>.NativeClassPtr, "nameColor");
            // Handle for the TachieAssets reference field.
            NativeFieldInfoPtr_TachieAssets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCharacterAsset>.NativeClassPtr, "TachieAssets");
            // Handle for the DialoguePortraitTransformAsset reference field.
            NativeFieldInfoPtr_DialoguePortraitTransformAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCharacterAsset>.NativeClassPtr, "DialoguePortraitTransformAsset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCharacterAsset>.NativeClassPtr, 100681554);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337917, XrefRangeEnd = 337919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StoryCharacterAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryCharacterAsset>.NativeClassPtr))
        {
            System.IntPtr __result1;
            // Runs the native constructor on the object allocated by the this(...) chain, with no
            // arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __result1);
            // Surfaces a native constructor exception as a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result1);
        }
        
        /// <summary>
        /// Adopts an existing native object and skips native construction.
        /// </summary>
        public StoryCharacterAsset(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// UnityEngine.Color is a value type, so the color is stored inline in the object rather
        /// than as a reference.
        /// </summary>
        public unsafe UnityEngine.Color nameColor
        {
            get
            {
                // Field address is the object's native base plus the field offset; a base of A and
                // an offset of 0x20 give A+0x20.
                var __result = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameColor));
                // Copies the color out by value, so changing the returned struct does not change
                // the native field.
                return *(UnityEngine.Color*) __result;
            }
            set
            {
                // Writes the struct straight into the object. No write barrier is used, since a
                // Color holds four floats and no object references.
                var __result = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameColor));
                *(UnityEngine.Color*) __result = value;
            }
        }

        public unsafe TachieAsset TachieAssets
        {
            get
            {
                // Finds the TachieAssets slot from the object address and the field offset.
                var __result = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TachieAssets));
                IntPtr __result1;
                var __result1_ptr = *(IntPtr*) __result;
                if (__result1_ptr != IntPtr.Zero)
                    __result1 = __result1_ptr;
                else
                    __result1 = IntPtr.Zero;
                
                
                // An empty slot gives null. Otherwise the pool returns the TachieAsset wrapper for
                // that pointer.
                return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TachieAsset>(__result1);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Stores the new reference through the GC write barrier so the collector keeps track of it.
IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TachieAssets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DialoguePortraitTransformAsset DialoguePortraitTransformAsset
        {
            get
            {
                // Computes the DialoguePortraitTransformAsset slot address in the same way as for
                // the other fields.
                var __result = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialoguePortraitTransformAsset));
                IntPtr __result1;
                var __result1_ptr = *(IntPtr*) __result;
                if (__result1_ptr != IntPtr.Zero)
                    __result1 = __result1_ptr;
                else
                    __result1 = IntPtr.Zero;
                
                
                // Returns null for an empty slot, or the pooled wrapper for the stored pointer.
                return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialoguePortraitTransformAsset>(__result1);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Converts the value to its native pointer and stores it with the write barrier.
IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialoguePortraitTransformAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The offsets for these field handles are read from the runtime on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_nameColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_TachieAssets;
        private static readonly System.IntPtr NativeFieldInfoPtr_DialoguePortraitTransformAsset;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
