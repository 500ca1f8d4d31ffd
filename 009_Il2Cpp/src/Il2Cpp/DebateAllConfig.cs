/*
 * Wraps a native IL2CPP object of the class DebateAllConfig from Assembly-CSharp.dll so managed
 * code can read its array of DebateConfig entries and its string-keyed dictionary of them. The
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles, and every other member relies on those handles. Methods and accessors forward to
 * native code through il2cpp_runtime_invoke and rethrow any native exception. The debateConfigs
 * and backing-field properties skip native accessors and read or write the object's memory at the
 * field's offset, and a zero pointer read back becomes null rather than a wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class DebateAllConfig : ScriptableSingleton<DebateAllConfig>
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193940, XrefRangeEnd = 193951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        // Fails if this wrapper has no native object; the returned pointer is discarded here and
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // OnInit is virtual, so its handle is first resolved against the object's runtime class,
        // letting an override in a native subclass run instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebateAllConfig.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // Turns a non-zero native exception pointer into a managed exception thrown from here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppReferenceArray<DebateConfig> DebateConfigs
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // Unlike OnInit, this getter is invoked through its cached handle directly, with no
            // virtual lookup.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(DebateAllConfig.NativeMethodInfoPtr_get_DebateConfigs_Public_get_Il2CppReferenceArray_1_DebateConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise Il2CppObjectPool
            // supplies a managed wrapper for the array.
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<DebateConfig>>(num) : null;
        }
    }

    public unsafe Dictionary<string, DebateConfig> DebateConfigDic
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(DebateAllConfig.NativeMethodInfoPtr_get_DebateConfigDic_Public_get_Dictionary_2_String_DebateConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-wrap rule as DebateConfigs, but the wrapper is a dictionary keyed by
            // string.
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<Dictionary<string, DebateConfig>>(num) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6587, RefRangeEnd = 6599, XrefRangeStart = 6587, XrefRangeEnd = 6599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument travels as a one-slot pointer array on the stack; a null value
            // is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is invoked directly; any exception it raises surfaces on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(DebateAllConfig.NativeMethodInfoPtr_set_DebateConfigDic_Private_set_Void_Dictionary_2_String_DebateConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of the cached class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it, since allocation alone does not
    /// initialize it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193951, XrefRangeEnd = 193954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebateAllConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(DebateAllConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the
    /// parameterless constructor goes through here.
    /// </summary>
    public DebateAllConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<DebateConfig> debateConfigs
    {
        get
        {
            // Reads the raw pointer stored in the field by adding the field's offset inside the
            // native object to the object's address.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebateAllConfig.NativeFieldInfoPtr_debateConfigs));
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<DebateConfig>>(num) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain memory write so the garbage
            // collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebateAllConfig.NativeFieldInfoPtr_debateConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind DebateConfigDic; writing here bypasses the native setter
    /// entirely.
    /// </summary>
    public unsafe Dictionary<string, DebateConfig> _DebateConfigDic_k__BackingField
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebateAllConfig.NativeFieldInfoPtr__DebateConfigDic_k__BackingField));
            return num != IntPtr.Zero ? Il2CppObjectPool.Get<Dictionary<string, DebateConfig>>(num) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DebateAllConfig.NativeFieldInfoPtr__DebateConfigDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the handles below are filled once by the static constructor and never reassigned,
    /// so all members depend on it having run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_debateConfigs;

    private static readonly IntPtr NativeFieldInfoPtr__DebateConfigDic_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DebateConfigs_Public_get_Il2CppReferenceArray_1_DebateConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DebateConfigDic_Public_get_Dictionary_2_String_DebateConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DebateConfigDic_Private_set_Void_Dictionary_2_String_DebateConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DebateAllConfig()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebateAllConfig");
        // Runs the native class's static initialization before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr);
        DebateAllConfig.NativeFieldInfoPtr_debateConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr, "debateConfigs");
        // The property's backing field is looked up by its stored angle-bracket name, not by the
        // property name.
        DebateAllConfig.NativeFieldInfoPtr__DebateConfigDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr, "<DebateConfigDic>k__BackingField");
        // Methods are resolved by metadata token rather than by name, one token per cached handle.
        DebateAllConfig.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr, 100668149);
        DebateAllConfig.NativeMethodInfoPtr_get_DebateConfigs_Public_get_Il2CppReferenceArray_1_DebateConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr, 100668150);
        DebateAllConfig.NativeMethodInfoPtr_get_DebateConfigDic_Public_get_Dictionary_2_String_DebateConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr, 100668151);
        DebateAllConfig.NativeMethodInfoPtr_set_DebateConfigDic_Private_set_Void_Dictionary_2_String_DebateConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr, 100668152);
        DebateAllConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebateAllConfig>.NativeClassPtr, 100668153);
    }
}
