/*
 * Wraps a native IL2CPP object of class ChapterTransAsset from Assembly-CSharp.dll so managed code
 * can read and write its two TimelineAsset fields and its Sprite field. The static constructor
 * resolves the class, runs its native class initializer and caches the field and constructor
 * handles. Each property uses those handles to find its field's address on the native object.
 * Getters map the stored pointer back to a managed wrapper through the object pool, and setters
 * store through the garbage collector's write barrier. The parameterless constructor allocates a
 * native instance and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp
{
    [Serializable]
    public class ChapterTransAsset : BaseDatabaseObject
    {
        /// <summary>
        /// Field handles are cached once by the static constructor, and the properties look up the
        /// field offset from them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChapterTransStartTimeline;
        private static readonly IntPtr NativeFieldInfoPtr_ChapterTransEndTimeline;
        private static readonly IntPtr NativeFieldInfoPtr_ChapterTransUIBG;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChapterTransAsset()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<ChapterTransAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChapterTransAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChapterTransAsset>.NativeClassPtr);
            NativeFieldInfoPtr_ChapterTransStartTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransAsset>.NativeClassPtr, "ChapterTransStartTimeline");
            NativeFieldInfoPtr_ChapterTransEndTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransAsset>.NativeClassPtr, "ChapterTransEndTimeline");
            NativeFieldInfoPtr_ChapterTransUIBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterTransAsset>.NativeClassPtr, "ChapterTransUIBG");
            // The constructor handle is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChapterTransAsset>.NativeClassPtr, 100668900);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating memory or
        /// running any constructor.
        /// </summary>
        public ChapterTransAsset(IntPtr pointer) : base(pointer) { }

        public unsafe TimelineAsset ChapterTransStartTimeline
        {
            get
            {
                // The field's address is the object's base address plus the offset read from the
                // cached field handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterTransStartTimeline);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null, so the getter returns null
                // instead of asking the pool for a wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineAsset>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field, so the garbage
                // collector is notified of the new reference, which a plain pointer store would
                // not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterTransStartTimeline), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TimelineAsset ChapterTransEndTimeline
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterTransEndTimeline);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimelineAsset>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterTransEndTimeline), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite ChapterTransUIBG
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterTransUIBG);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterTransUIBG), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 157597, RefRangeEnd = 157600, XrefRangeStart = 157597, XrefRangeEnd = 157600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChapterTransAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChapterTransAsset>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception raised by the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
