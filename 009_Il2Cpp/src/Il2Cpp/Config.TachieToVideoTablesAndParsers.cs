/*
 * Exposes a native Unity config singleton's keyed tables and arrays to managed code, and forwards
 * its static string parsers and constructor into the IL2CPP runtime. The achievementDataConfigs
 * member is read and written straight at a field offset in native memory. Every other member calls
 * il2cpp_runtime_invoke with a method handle held in a NativeMethodInfoPtr_ member, passing any
 * arguments as a stack array of native pointers. Each call rethrows a native exception as a
 * managed one, then wraps or unboxes the returned pointer. Apart from the offset-based field, the
 * array properties have only getters, while each keyed table has both a getter and a setter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Config : ScriptableSingleton<Config>
    {
        /// <summary>
        /// Backed by a native field rather than a native property, so both accessors touch the
        /// object's memory directly instead of calling into the runtime.
        /// </summary>
        public unsafe Il2CppReferenceArray<AchievementDataConfig> achievementDataConfigs
        {
            get {
                // The slot address is the object's native base pointer plus the field's byte
                // offset reported by the runtime; for example a base of 0x1000 with an offset of
                // 0x18 gives 0x1018, where the array reference is stored.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementDataConfigs);
                // Reads the stored reference itself; a zero value means the native field currently
                // holds no array.
                var ptr = *(IntPtr*)pointer;
                // A zero reference maps to managed null; otherwise the object pool returns a
                // wrapper around that native array pointer.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AchievementDataConfig>>(ptr);
            }
            set {
                var untypedptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the garbage collector records the new reference; a null value is
                // passed as a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(untypedptr, untypedptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementDataConfigs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed table of TachieXPositionConfig entries, read and replaced by invoking the
        /// native getter and setter on this object.
        /// </summary>
        public unsafe Dictionary<string, TachieXPositionConfig> TachieXPositionConfigDic
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed in place of an argument array;
                // the instance pointer is the native object behind this wrapper.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TachieXPositionConfigDic_Public_get_Dictionary_2_String_TachieXPositionConfig_0, __this, null, out var exception);
                // An exception thrown inside the native getter surfaces here as a managed
                // exception, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null instead of a wrapper over a zero pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2Cpp.TachieXPositionConfig>>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single argument; the buffer only has to live for this call,
                // because the runtime reads it during the invoke.
                var __params = stackalloc IntPtr[1];
                // A null dictionary becomes a zero pointer, so the native setter receives null.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the setter returns nothing; only the
                // exception out value is checked.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TachieXPositionConfigDic_Private_set_Void_Dictionary_2_String_TachieXPositionConfig_0, __this, (void**)__params, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Array of the same entry type that TachieYZPositionConfigDic stores by key; no setter is
        /// exposed here, so it can be read but not replaced through this member.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TachieYZPositionConfig> TachieYZPositionConfigs
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TachieYZPositionConfigs_Public_get_Il2CppReferenceArray_1_TachieYZPositionConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TachieYZPositionConfig>>(ptr);
            }
        }

        /// <summary>
        /// Keyed table whose getter and setter use the same invoke, exception and null-mapping
        /// steps as TachieXPositionConfigDic.
        /// </summary>
        public unsafe Dictionary<string, TachieYZPositionConfig> TachieYZPositionConfigDic
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TachieYZPositionConfigDic_Public_get_Dictionary_2_String_TachieYZPositionConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2Cpp.TachieYZPositionConfig>>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191836, XrefRangeEnd = 191837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TachieYZPositionConfigDic_Private_set_Void_Dictionary_2_String_TachieYZPositionConfig_0, __this, (void**)__params, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Array of TargetingConfig entries, obtained by invoking the native getter; it returns
        /// null when the native side has none.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TargetingConfig> TargetingConfigs
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetingConfigs_Public_get_Il2CppReferenceArray_1_TargetingConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TargetingConfig>>(ptr);
            }
        }

        /// <summary>
        /// String-keyed TargetingConfig table; the setter replaces the whole dictionary reference
        /// rather than merging entries into it.
        /// </summary>
        public unsafe Dictionary<string, TargetingConfig> TargetingConfigDic
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetingConfigDic_Public_get_Dictionary_2_String_TargetingConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2Cpp.TargetingConfig>>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191837, XrefRangeEnd = 191838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetingConfigDic_Private_set_Void_Dictionary_2_String_TargetingConfig_0, __this, (void**)__params, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Array of TipsConfig entries, read through the native getter with no arguments.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TipsConfig> TipsConfigs
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsConfigs_Public_get_Il2CppReferenceArray_1_TipsConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TipsConfig>>(ptr);
            }
        }

        /// <summary>
        /// String-keyed TipsConfig table, read and replaced through native calls that follow the
        /// same pattern as the other dictionary properties.
        /// </summary>
        public unsafe Dictionary<string, TipsConfig> TipsConfigDic
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsConfigDic_Public_get_Dictionary_2_String_TipsConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2Cpp.TipsConfig>>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191838, XrefRangeEnd = 191839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipsConfigDic_Private_set_Void_Dictionary_2_String_TipsConfig_0, __this, (void**)__params, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// UIInputConfig entries are offered only as an array; these members include no keyed table
        /// for them.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIInputConfig> UIInputConfigs
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIInputConfigs_Public_get_Il2CppReferenceArray_1_UIInputConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIInputConfig>>(ptr);
            }
        }

        /// <summary>
        /// Array of UISEConfig entries; UISEConfigDic holds the same entry type by key.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UISEConfig> UISEConfigs
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UISEConfigs_Public_get_Il2CppReferenceArray_1_UISEConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UISEConfig>>(ptr);
            }
        }

        /// <summary>
        /// String-keyed UISEConfig table; assigning null passes a zero pointer to the native
        /// setter.
        /// </summary>
        public unsafe Dictionary<string, UISEConfig> UISEConfigDic
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UISEConfigDic_Public_get_Dictionary_2_String_UISEConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2Cpp.UISEConfig>>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UISEConfigDic_Private_set_Void_Dictionary_2_String_UISEConfig_0, __this, (void**)__params, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Array of VideoConfig entries, returned as null when the native getter yields a zero
        /// pointer.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VideoConfig> VideoConfigs
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoConfigs_Public_get_Il2CppReferenceArray_1_VideoConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<VideoConfig>>(ptr);
            }
        }

        /// <summary>
        /// String-keyed VideoConfig table, the last of the keyed tables these accessors expose.
        /// </summary>
        public unsafe Dictionary<string, VideoConfig> VideoConfigDic
        {
            [CallerCount(0)]
            get {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoConfigDic_Public_get_Dictionary_2_String_VideoConfig_0, __this, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, Il2Cpp.VideoConfig>>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VideoConfigDic_Private_set_Void_Dictionary_2_String_VideoConfig_0, __this, (void**)__params, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Passes the whole string to a native static parser and returns its result as a
        /// ConfigCollection; being static, the invoke uses a zero instance pointer.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 191857, RefRangeEnd = 191875, XrefRangeStart = 191847, XrefRangeEnd = 191857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ConfigCollection CollectItems(string str)
        {
            var __params = stackalloc IntPtr[1];
            // The managed string is converted into a native string before the call, because the
            // native method takes a runtime string object.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectItems_Public_Static_ConfigCollection_String_0, IntPtr.Zero, (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is built straight from the returned pointer, without the object pool and
            // without the zero-to-null mapping used by the properties.
            return new ConfigCollection(ptr);
        }

        /// <summary>
        /// Native static parser that turns a string into a Color; the conversion is done entirely
        /// on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191890, RefRangeEnd = 191891, XrefRangeStart = 191875, XrefRangeEnd = 191890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Color ConfigColor(string str)
        {
            var __params = stackalloc IntPtr[1];
            // Converts the argument to a native string so the parser can read it.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigColor_Public_Static_Color_String_0, IntPtr.Zero, (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value types come back boxed, so the Color is read out of the box's payload and
            // copied into the managed return value.
            return *(Color*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Native static parser that turns a string into a Vector3, called the same way as
        /// ConfigColor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 191907, RefRangeEnd = 191908, XrefRangeStart = 191891, XrefRangeEnd = 191907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Vector3 ConfigVector3(string str)
        {
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigVector3_Public_Static_Vector3_String_0, IntPtr.Zero, (void**)__params, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and copies its Vector3 payload, the same way ConfigColor
            // reads its Color.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Creates a new native Config object, then runs its native parameterless constructor on
        /// it; the chained constructor allocates before this body runs, so the instance pointer is
        /// already valid here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191908, XrefRangeEnd = 191911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
        {
            // Allocation and construction are separate steps in the runtime, so without this
            // invoke the new object's fields would stay in their freshly allocated state.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above chains into it.
        /// </summary>
        public Config(IntPtr pointer) : base(pointer) { }
    }
}
