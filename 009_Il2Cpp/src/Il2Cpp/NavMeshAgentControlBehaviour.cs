/*
 * Exposes a native Timeline PlayableBehaviour subclass whose destination Transform and
 * destinationSet flag are read and written directly in native memory. The static constructor
 * resolves the class, both field handles and the method handles. Each property computes a field
 * address as the native object pointer plus the offset from il2cpp_field_get_offset. Reference
 * stores go through the GC write barrier, and reference loads go through Il2CppObjectPool. The
 * flag is a single byte.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

[Serializable]
public class NavMeshAgentControlBehaviour : PlayableBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_destination;

    private static readonly IntPtr NativeFieldInfoPtr_destinationSet;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class and runs its static initialization first, because the field and
    /// method lookups that follow need that class pointer.
    /// </summary>
    static NavMeshAgentControlBehaviour()
    {
        Il2CppClassPointerStore<NavMeshAgentControlBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NavMeshAgentControlBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshAgentControlBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentControlBehaviour>.NativeClassPtr, "destination");
        NativeFieldInfoPtr_destinationSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentControlBehaviour>.NativeClassPtr, "destinationSet");
        NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlBehaviour>.NativeClassPtr, 100663421u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentControlBehaviour>.NativeClassPtr, 100663422u);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavMeshAgentControlBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgentControlBehaviour>.NativeClassPtr))
    {
        // Runs the native parameterless constructor with no argument array on the object allocated
        // by the this(IntPtr) chain, and rethrows any native exception.
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public NavMeshAgentControlBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Transform destination
    {
        get
        {
            // The field address is the object base plus the field offset, which is fetched again
            // on every access. For example, an object at 0x1000 with offset 0x10 puts the field at
            // 0x1010.
            long elementAddress = (long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
            IntPtr intPtr = *(IntPtr*)elementAddress;
            // A zero pointer means the reference is unset, so the getter returns null instead of
            // building a wrapper.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            // Gets a managed Transform wrapper for the native pointer that is stored in the field.
            return Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool destinationSet
    {
        get
        {
            long elementAddress = (long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationSet));
            // The native bool takes one byte, and any nonzero byte reads as true; for example,
            // both 0x01 and 0xFF give true.
            return *(byte*)elementAddress != 0;
        }
        set
        {
            // The setter writes exactly 1 or 0, so the value it stores reads back unchanged.
            long elementAddress = (long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationSet));
            *(sbyte*)elementAddress = (sbyte)(value ? 1 : 0);
        }
    }
}
