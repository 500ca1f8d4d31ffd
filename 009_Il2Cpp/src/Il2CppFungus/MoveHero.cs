/*
 * Wraps the native Fungus MoveHero class, exposing its two Transform fields, hero01Point and
 * hero02Point, and its OnExecute method to managed code. The static constructor resolves the
 * native class and the handles that the other members depend on. The Transform properties turn raw
 * native object pointers into managed wrappers on read and store the raw pointers back on write.
 * OnExecute forwards to the native method on the object's runtime class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus;

public class MoveHero : Command
{
    private static readonly IntPtr NativeFieldInfoPtr_hero01Point;
    private static readonly IntPtr NativeFieldInfoPtr_hero02Point;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MoveHero()
    {
        Il2CppClassPointerStore<MoveHero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", nameof(MoveHero));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveHero>.NativeClassPtr);
        NativeFieldInfoPtr_hero01Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveHero>.NativeClassPtr, "hero01Point");
        NativeFieldInfoPtr_hero02Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveHero>.NativeClassPtr, "hero02Point");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveHero>.NativeClassPtr, 100678803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveHero>.NativeClassPtr, 100678804);
    }

    /// <summary>
    /// Unlike the flag fields in the other classes, this field holds a reference to another native
    /// object, not a value stored inline.
    /// </summary>
    public unsafe Transform hero01Point
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero01Point);
            // Loads the object pointer kept in the field slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no object and is returned as null; otherwise
            // Il2CppObjectPool supplies a Transform wrapper for that pointer.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value gives a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero01Point), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform hero02Point
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero02Point);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed store as hero01Point, at hero02Point's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hero02Point), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307638, XrefRangeEnd = 307740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The override is looked up on the object's runtime class, so a subclass's OnExecute runs
        // if one exists.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates and constructs a new native MoveHero; its Transform fields are whatever the native
    /// constructor leaves them as until they are set.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveHero() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveHero>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public MoveHero(IntPtr pointer) : base(pointer)
    {
    }
}
