/*
 * Wraps a native IL2CPP object of the Fungus StartLevel class so managed code can read and write
 * its LevelID string and call its members. The static constructor must run first: it resolves the
 * native class, initializes it, and caches the field and method handles that every other member
 * uses. Field access reads or writes the native object's memory at the field's offset. Calls go
 * through the IL2CPP runtime, which finds the override for the object's actual class, invokes it,
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppFungus;

public class StartLevel : Command
{
    /// <summary>
    /// Handles resolved once in the static constructor: the field handle supplies LevelID's byte
    /// offset, and each method handle identifies one native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LevelID;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe String LevelID
    {
        get
        {
            IntPtr intPtr = NativeFieldInfoPtr_LevelID;
            // Reads the native string pointer stored at the object's base address plus the field
            // offset, then converts it to a managed String; for an object at address A with offset
            // 24, the pointer is read from A+24.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(intPtr)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain memory
            // write, so the collector sees the new reference from this object to the converted
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe override bool IsWaitForFinish
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class, so a native subclass's
            // version runs; no arguments are passed.
            var tmp = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as an object; unboxing yields a pointer to the
            // value, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(tmp);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308859, XrefRangeEnd = 308860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as the getter above; there is no result to read, so only a
        // raised native exception matters.
        var tmp = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var tmp = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Color comes back boxed, and its unboxed bytes are read as a Unity Color struct.
        return *(Color*)IL2CPP.il2cpp_object_unbox(tmp);
    }

    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartLevel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLevel>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this then runs the
        // native constructor directly through its handle, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public StartLevel(IntPtr pointer)
        : base(pointer)
    {

    }

    static StartLevel()
    {
        // Must come before the lookups below, because each of them needs the class pointer.
        Il2CppClassPointerStore<StartLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StartLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLevel>.NativeClassPtr);
        // The field is found by its name, while the methods are found by metadata token.
        NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, "LevelID");
        NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, 100678986);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, 100678987);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, 100678988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, 100678989);
    }
}
