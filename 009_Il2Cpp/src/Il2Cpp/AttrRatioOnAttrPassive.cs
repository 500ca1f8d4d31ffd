/*
 * Wraps a native IL2CPP object of class AttrRatioOnAttrPassive from Assembly-CSharp.dll. It
 * exposes two string fields, attrType and baseOnAttrType, plus a float ratio, and forwards
 * CreatePassive and construction to the native runtime. The static constructor must have resolved
 * the class, field and method handles before any member runs, and C# ensures it runs first.
 * Properties compute each field's address as the object's base pointer plus the runtime-reported
 * offset. Method calls pass the cached method handle to il2cpp_runtime_invoke and turn native
 * exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AttrRatioOnAttrPassive : PassiveConfig
{
    /// <summary>
    /// Field handles like this one are resolved by name in the static constructor. The offset is
    /// fetched from the handle on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attrType;

    private static readonly IntPtr NativeFieldInfoPtr_baseOnAttrType;

    private static readonly IntPtr NativeFieldInfoPtr_ratio;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AttrRatioOnAttrPassive()
    {
        // Stores the native class pointer where the allocating constructor finds it, then
        // initialises the native class so its statics are ready before lookups.
        Il2CppClassPointerStore<AttrRatioOnAttrPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttrRatioOnAttrPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttrRatioOnAttrPassive>.NativeClassPtr);
        NativeFieldInfoPtr_attrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRatioOnAttrPassive>.NativeClassPtr, "attrType");
        NativeFieldInfoPtr_baseOnAttrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRatioOnAttrPassive>.NativeClassPtr, "baseOnAttrType");
        NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttrRatioOnAttrPassive>.NativeClassPtr, "ratio");
        // Both method handles are resolved from metadata tokens, not names.
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioOnAttrPassive>.NativeClassPtr, 100667751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttrRatioOnAttrPassive>.NativeClassPtr, 100667752);
    }

    public unsafe string attrType
    {
        get
        {
            // Base pointer plus the field offset gives the slot, which holds a native string
            // reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType));
            // The native string is converted to a managed string each time the property is read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native copy of the value is made, then stored through the garbage collector's
            // write barrier. A plain pointer store would bypass that barrier for this reference
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string baseOnAttrType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOnAttrType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Same write path as attrType, but for the baseOnAttrType slot.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOnAttrType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float ratio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratio));
            // Reads the inline four-byte float from the object with no conversion.
            return *(float*)intPtr;
        }
        set
        {
            // Writes the float in place. No barrier is needed because the slot is not a reference.
            IntPtr nativeFieldInfoPtr_ratio = NativeFieldInfoPtr_ratio;
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ratio)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192681, XrefRangeEnd = 192694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = default(IntPtr);
        // Calls the native method on this object with no arguments. Any native exception arrives
        // in exc.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr2;
        // Returns null for a zero native result, otherwise a pooled PassiveInstance wrapper over
        // that pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassiveInstance>(obj);
    }

    /// <summary>
    /// The pointer constructor receives a newly allocated native object. The body then runs the
    /// native parameterless constructor on it and rethrows any native exception.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttrRatioOnAttrPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttrRatioOnAttrPassive>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object. Nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public AttrRatioOnAttrPassive(IntPtr pointer)
        : base(pointer)
    {
    }
}
