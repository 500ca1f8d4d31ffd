/*
 * Wraps a native IL2CPP object of the class ShootBulletOnSkillBuff from Assembly-CSharp.dll and
 * exposes four of its string fields, strayId, bulletKey, bulletSkill and skillNames, along with
 * its CreateBuff method. The static constructor resolves the class pointer first, runs the native
 * class initialisation, and then stores a field handle for each string field and a handle for each
 * of the two methods. All four properties work the same way: they find the field address from the
 * base pointer and the field offset, convert strings on get and set, and use a GC write barrier
 * when storing. The parameterless constructor allocates and initialises a new native object, while
 * the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds none of the four strings in managed memory; each property reads or writes the native
/// object directly.
/// </summary>
public class ShootBulletOnSkillBuff : BuffConfig
{
    /// <summary>
    /// Wraps a native object that already exists; no allocation and no native constructor call take
    /// place.
    /// </summary>
    public unsafe ShootBulletOnSkillBuff(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation happens in the chained constructor, and the native parameterless constructor then
    /// runs on the new object; if it throws, the exception is reraised as managed after the object
    /// already exists.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShootBulletOnSkillBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe string strayId
    {
        get
        {
            // The strayId address is the base pointer plus its field offset, looked up again on
            // every access; the value stored there is a native string reference.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strayId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strayId));
            // Writes through the GC write barrier so the collector tracks the newly created native
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string bulletKey
    {
        get
        {
            // Follows the strayId pattern, but with the offset of bulletKey, and turns the native
            // string into a fresh managed string.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletKey));
            // The value is converted to a native string and stored with a write barrier, not a raw
            // pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string bulletSkill
    {
        get
        {
            // Reads bulletSkill at the base pointer plus its own offset; the managed string
            // returned will not reflect later native changes.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSkill));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSkill));
            // Uses a barrier store so the GC registers the reference that bulletSkill now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string skillNames
    {
        get
        {
            // Reads skillNames the same way, through its own field handle and offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames));
            // Native string creation followed by a write-barrier store, matching the other three
            // setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192499, XrefRangeEnd = 192512,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe BuffInstance CreateBuff()
    {
        // The return value is discarded, so the call only rejects a wrapper that has no native
        // pointer before the native method is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // A null native result turns into a managed null instead of a wrapped zero pointer.
        if (intPtr == IntPtr.Zero)
            return null;

        // The object pool supplies the managed BuffInstance wrapper for the returned pointer.
        return Il2CppObjectPool.Get<BuffInstance>(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_strayId;

    private static readonly IntPtr NativeFieldInfoPtr_bulletKey;

    private static readonly IntPtr NativeFieldInfoPtr_bulletSkill;

    private static readonly IntPtr NativeFieldInfoPtr_skillNames;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShootBulletOnSkillBuff()
    {
        // This class handle has to be set first, because the runtime init and all six handle
        // lookups below take it.
        Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootBulletOnSkillBuff");
        // Makes sure the native class's static initialisation has run before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr);
        // The four field handles are found by field name, so each name has to match the native
        // class's field.
        NativeFieldInfoPtr_strayId =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr, "strayId");
        NativeFieldInfoPtr_bulletKey =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr, "bulletKey");
        NativeFieldInfoPtr_bulletSkill =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr, "bulletSkill");
        NativeFieldInfoPtr_skillNames =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr, "skillNames");
        // The CreateBuff and constructor handles are resolved by metadata token rather than by
        // name.
        NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr, 100667719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ShootBulletOnSkillBuff>.NativeClassPtr, 100667720);
    }
}
