/*
 * Exposes a native IL2CPP object of the class AddBuffOnMaxStackBuff from Assembly-CSharp.dll to
 * managed code, giving access to its buffIds string field and its CreateBuff method. When the type
 * is first used, the static constructor binds the native class and then the field and method
 * handles, in that order. The property and CreateBuff turn those handles plus the wrapper's base
 * pointer into native reads, writes and calls. The pointer constructor wraps an object that
 * already exists, and the parameterless one creates and initialises a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Has no managed fields per instance; all of its data sits in the native object it points to.
/// </summary>
public class AddBuffOnMaxStackBuff : BuffConfig
{
    /// <summary>
    /// Takes over an existing native object; neither allocation nor a native constructor call
    /// happens.
    /// </summary>
    public unsafe AddBuffOnMaxStackBuff(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native allocation happens in the chained constructor before this body invokes the native
    /// constructor; a failure there surfaces as a managed exception raised from the body.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddBuffOnMaxStackBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnMaxStackBuff>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe string buffIds
    {
        get
        {
            // Adds the field offset, which is queried on every get, to the object's base pointer
            // and reads the native string reference stored at that address.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds));
            // The native string is converted to a managed string, so later changes to the native
            // field do not show up in a value already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds));
            // The managed value is first turned into a native string, then written with a GC write
            // barrier so the collector keeps track of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192486, XrefRangeEnd = 192499,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe BuffInstance CreateBuff()
    {
        // This first call discards its result, so it acts only as a null-pointer check on the
        // wrapper before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // A native null result is passed back as null instead of being wrapped.
        if (intPtr == IntPtr.Zero)
            return null;

        // The object pool provides the managed BuffInstance wrapper for the returned native
        // pointer.
        return Il2CppObjectPool.Get<BuffInstance>(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_buffIds;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddBuffOnMaxStackBuff()
    {
        // This class handle must exist before the runtime init and the field and method lookups
        // that follow, since each of them takes it.
        Il2CppClassPointerStore<AddBuffOnMaxStackBuff>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnMaxStackBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnMaxStackBuff>.NativeClassPtr);
        NativeFieldInfoPtr_buffIds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnMaxStackBuff>.NativeClassPtr, "buffIds");
        // The CreateBuff and constructor handles are resolved by metadata token rather than by
        // name.
        NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AddBuffOnMaxStackBuff>.NativeClassPtr, 100667717);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AddBuffOnMaxStackBuff>.NativeClassPtr, 100667718);
    }
}
