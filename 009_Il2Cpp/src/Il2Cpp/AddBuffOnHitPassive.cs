/*
 * Wraps a native IL2CPP object of class AddBuffOnHitPassive from Assembly-CSharp.dll. It exposes
 * that object's two string fields and one float field, and forwards CreatePassive and the
 * parameterless constructor to the native runtime. The static constructor resolves the class, the
 * field handles and the method handles once. Every property then reads or writes native memory at
 * the field's runtime-reported offset, and every method goes through il2cpp_runtime_invoke. C#
 * runs the static constructor before any instance or static member is used, so the cached handles
 * are always in place first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AddBuffOnHitPassive : PassiveConfig
{
    /// <summary>
    /// Native field handle, not an offset. Each access asks the runtime for the field's byte offset
    /// from this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buffIds;

    private static readonly IntPtr NativeFieldInfoPtr_skillNames;

    private static readonly IntPtr NativeFieldInfoPtr_probability;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AddBuffOnHitPassive()
    {
        // The allocating constructor below reads the class pointer from this per-type store.
        // class_init runs the class's native static initialisation before any field or method is
        // looked up.
        Il2CppClassPointerStore<AddBuffOnHitPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnHitPassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnHitPassive>.NativeClassPtr);
        NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHitPassive>.NativeClassPtr, "buffIds");
        NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHitPassive>.NativeClassPtr, "skillNames");
        NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnHitPassive>.NativeClassPtr, "probability");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHitPassive>.NativeClassPtr, 100667749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnHitPassive>.NativeClassPtr, 100667750);
    }

    public unsafe string buffIds
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's byte
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds));
            // The slot holds a pointer to a native string, which is converted to a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string. It is stored through the GC
            // write-barrier call rather than a raw pointer write, so the native garbage collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string skillNames
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float probability
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability));
            // The float sits inline in the object and is read straight from the slot.
            return *(float*)intPtr;
        }
        set
        {
            // A float holds no object reference, so it is written directly with no write barrier.
            IntPtr nativeFieldInfoPtr_probability = NativeFieldInfoPtr_probability;
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_probability)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192668, XrefRangeEnd = 192681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so the argument array pointer stays zero. A native
        // exception comes back in exc instead of unwinding through this frame.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr2;
        // A zero pointer maps to null. Any other result is wrapped as a PassiveInstance through
        // Il2CppObjectPool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassiveInstance>(obj);
    }

    /// <summary>
    /// Allocates a fresh native object via the pointer constructor, then invokes the native
    /// parameterless constructor on it, because allocation alone does not run it. A native
    /// exception from that constructor is rethrown as a managed one.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddBuffOnHitPassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnHitPassive>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating it or running any native
    /// constructor.
    /// </summary>
    public AddBuffOnHitPassive(IntPtr pointer)
        : base(pointer)
    {
    }
}
