/*
 * Wraps a native IL2CPP object of class EntityDotBuffInstance from Assembly-CSharp.dll as a
 * managed proxy. Each method passes its call to the native code through il2cpp_runtime_invoke, and
 * two properties read and write native fields at their offsets. The static constructor must run
 * before any member is used: it resolves the class pointer, initializes the class, and caches
 * every field and method handle the members rely on. The lifecycle overrides pick the native
 * method by virtual lookup on the object's runtime class, while DoDamage and Return call their
 * cached handle directly. A native exception from any invoke is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class EntityDotBuffInstance : BuffInstance<EntityDotBuff>
{
    /// <summary>
    /// Handle for the native nextTime field, resolved by name in the static constructor; its byte
    /// offset is fetched again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nextTime;

    private static readonly nint NativeFieldInfoPtr_attack;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// are zero until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoDamage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166149, XrefRangeEnd = 166170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBuffEnable()
    {
        // Checks that this wrapper points at a native object before anything is invoked, so a null
        // pointer fails here rather than inside native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        // Looks up the override for the object's actual native class, so a subclass's OnBuffEnable
        // runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native call threw, intPtr holds that exception object, and this rethrows it on
        // the managed side.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 166183, RefRangeEnd = 166185, XrefRangeStart = 166170, XrefRangeEnd = 166183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // No virtual lookup here, so the cached method runs as it is on whatever object this
        // wraps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166185, XrefRangeEnd = 166194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Uses the same virtual dispatch and exception handling as OnBuffEnable.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166194, XrefRangeEnd = 166205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnBuffDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Dispatched virtually, so a subclass override of OnBuffDisable takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166205, XrefRangeEnd = 166215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Return is final, so the cached method handle is invoked directly without any lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166215, XrefRangeEnd = 166218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntityDotBuffInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class, and this
        // invoke runs the native parameterless constructor on it.
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EntityDotBuffInstance()
    {
        // Finds the class by assembly, an empty namespace and its name, and every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityDotBuffInstance");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr);
        NativeFieldInfoPtr_nextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr, "nextTime");
        NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr, "attack");
        NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr, 100664832u);
        NativeMethodInfoPtr_DoDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr, 100664833u);
        NativeMethodInfoPtr_OnTick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr, 100664834u);
        NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr, 100664835u);
        NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr, 100664836u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityDotBuffInstance>.NativeClassPtr, 100664837u);
    }

    /// <summary>
    /// Wraps an existing native object pointer and calls no native constructor.
    /// </summary>
    public EntityDotBuffInstance(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float nextTime
    {
        get
        {
            // Reads four bytes as a float at the object base plus the field offset; for example,
            // base 0x1000 with offset 0x18 reads at 0x1018.
            return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTime)) = value;
        }
    }

    public unsafe AttackInstance attack
    {
        get
        {
            // This is the address of the reference slot inside the native object, not the
            // referenced object itself.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            object result;
            // A zero slot means no attack is set, so null is returned instead of a wrapper around
            // a zero pointer.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                IntPtr o = intPtr2;
                // Gets a managed wrapper for the native pointer from the object pool, which may
                // hand back an existing wrapper.
                result = Il2CppObjectPool.Get<AttackInstance>(o);
            }
            return (AttackInstance)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference,
            // and a null value stores zero in the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
