/*
 * Wraps the game's native TachieAsset class, a PortraitBaseAsset subclass, and exposes three of
 * its fields: an object reference, a Vector2Int and a FacingDirection value. The static
 * constructor resolves the class, the field handles and the constructor once, and each accessor
 * locates its field by adding the native offset to the object's base pointer. The reference field
 * is handled differently from the value fields in both directions: reads go through the wrapper
 * pool and writes go through a GC write barrier.
 */
using System;
using Il2Cpp;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.Database
{
    public class TachieAsset : PortraitBaseAsset
    {
        public unsafe AVGSingleSprite cloths
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloths);
                // The field holds a native object address; zero means the field is unset and maps
                // to null rather than to a wrapper around an empty pointer.
                nint ptr = *(nint*)num;
                return ptr == 0 ? null : Il2CppObjectPool.Get<AVGSingleSprite>(ptr);
            }
            set
            {
                nint num = base.Pointer;
                nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing a reference into a heap object goes through the write-barrier call
                // instead of a raw store so the native garbage collector sees the new reference;
                // the offset is added to the object start to give the slot's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloths)), value2);
            }
        }

        public unsafe Vector2Int bubbleAnchor
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleAnchor);
                // The struct is copied out by value, so changing the returned Vector2Int does not
                // change the native object; assign it back through the setter.
                return *(Vector2Int*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubbleAnchor);
                *(Vector2Int*)num = value;
            }
        }

        public unsafe FacingDirection direction
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
                // The value is read with the size of FacingDirection, so the native field must
                // have the same underlying type as that enum.
                return *(FacingDirection*)num;
            }
            set
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
                *(FacingDirection*)num = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337928, RefRangeEnd = 337929, XrefRangeStart = 337928, XrefRangeEnd = 337929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TachieAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TachieAsset>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TachieAsset(nint pointer) : base(pointer)
        {
        }

        static TachieAsset()
        {
            Il2CppClassPointerStore<TachieAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Database", "TachieAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TachieAsset>.NativeClassPtr);
            NativeFieldInfoPtr_cloths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TachieAsset>.NativeClassPtr, "cloths");
            NativeFieldInfoPtr_bubbleAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TachieAsset>.NativeClassPtr, "bubbleAnchor");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TachieAsset>.NativeClassPtr, "direction");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TachieAsset>.NativeClassPtr, 100681560);
        }

        private static readonly nint NativeFieldInfoPtr_cloths;

        private static readonly nint NativeFieldInfoPtr_bubbleAnchor;

        private static readonly nint NativeFieldInfoPtr_direction;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
