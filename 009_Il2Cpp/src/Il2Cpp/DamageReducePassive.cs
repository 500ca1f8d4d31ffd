/*
 * Wraps a native IL2CPP object of class DamageReducePassive whose only exposed field is the float
 * decreaseRatio. The float is read and written directly in the object's memory at the field's
 * runtime offset. CreatePassive and the parameterless constructor are forwarded to the native
 * runtime through method handles that the static constructor caches before any other member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class DamageReducePassive : PassiveConfig
{
    private static readonly IntPtr NativeFieldInfoPtr_decreaseRatio;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DamageReducePassive()
    {
        // Publishes the native class pointer for the allocating constructor, then triggers the
        // class's native static initialisation.
        Il2CppClassPointerStore<DamageReducePassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageReducePassive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReducePassive>.NativeClassPtr);
        NativeFieldInfoPtr_decreaseRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReducePassive>.NativeClassPtr, "decreaseRatio");
        // The native method is located by metadata token.
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReducePassive>.NativeClassPtr, 100667745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReducePassive>.NativeClassPtr, 100667746);
    }

    public unsafe float decreaseRatio
    {
        get
        {
            // The address is the native object pointer plus the offset the runtime reports for
            // decreaseRatio.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decreaseRatio));
            return *(float*)intPtr;
        }
        set
        {
            // Stores the float directly into the object. A value-type slot needs no GC write
            // barrier.
            IntPtr nativeFieldInfoPtr_decreaseRatio = NativeFieldInfoPtr_decreaseRatio;
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_decreaseRatio)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192642, XrefRangeEnd = 192655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native method on this object with an empty argument list. Exceptions return
        // through exc.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr2;
        // A zero native result becomes null. Otherwise Il2CppObjectPool supplies a PassiveInstance
        // wrapper for the pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassiveInstance>(obj);
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor, since
    /// allocation leaves that constructor unrun.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageReducePassive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReducePassive>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public DamageReducePassive(IntPtr pointer)
        : base(pointer)
    {
    }
}
