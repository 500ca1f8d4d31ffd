/*
 * Wraps the native BounceOnHitBehaviour class, which derives from SkillBehaviour<BounceOnHit>. It
 * holds two native fields: an int counter, curBounce, and a Collider reference, other. Field
 * accessors compute addresses from runtime-reported offsets. It also exposes four overridden
 * hooks: OnSkillEnter, OnBounce, Reset and Return. Each hook looks up the object's actual native
 * override before invoking it and rethrows any native exception as a managed one. The static
 * constructor must resolve the class, two fields by name and five methods by token before any of
 * these members work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class BounceOnHitBehaviour : SkillBehaviour<BounceOnHit>
{
    private static readonly IntPtr NativeFieldInfoPtr_curBounce;
    
    private static readonly IntPtr NativeFieldInfoPtr_other;
    
    static BounceOnHitBehaviour()
    {
        Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BounceOnHitBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr);
        
        NativeFieldInfoPtr_curBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr, "curBounce");
        
        NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr, "other");
        
        NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr, 100665672);
        NativeMethodInfoPtr_OnBounce_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr, 100665673);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr, 100665674);
        NativeMethodInfoPtr_Return_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr, 100665675);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr, 100665676);
    }
    
    public unsafe int curBounce
    {
        get
        {
            // Reads the int at the object's native address plus the runtime-reported offset of
            // curBounce.
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceOnHitBehaviour.NativeFieldInfoPtr_curBounce));
            int num = *(int*)ptr;
            return num;
        }
        set
        {
            // Writes the int in place. A plain value needs no garbage-collector bookkeeping,
            // unlike the reference field below.
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceOnHitBehaviour.NativeFieldInfoPtr_curBounce));
            *(int*)ptr = value;
        }
    }
    
    public unsafe Collider other
    {
        get
        {
            // Computes the field's address, then reads the object pointer stored at that address.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceOnHitBehaviour.NativeFieldInfoPtr_other));
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            // A zero stored pointer yields null. Otherwise the pooled wrapper for that native
            // Collider is returned.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write. This tells the native garbage collector about the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BounceOnHitBehaviour.NativeFieldInfoPtr_other)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174340, XrefRangeEnd = 174341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnSkillEnter()
    {
        // Resolving through il2cpp_object_get_virtual_method picks the override that belongs to
        // the object's runtime class. No arguments are passed, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BounceOnHitBehaviour.NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBounce_Public_Virtual_Void_Collider_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174341, XrefRangeEnd = 174364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnBounce(Collider other)
    {
        // A one-slot argument array carries the collider's native pointer. This parameter is a
        // separate value from the other field.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BounceOnHitBehaviour.NativeMethodInfoPtr_OnBounce_Public_Virtual_Void_Collider_0), this.Pointer, (void**)args, out IntPtr obj);
        // If the native call reports an exception through the out pointer, it is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174364, XrefRangeEnd = 174368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Reset()
    {
        // Like OnSkillEnter, this takes no arguments and returns void, so the pointer returned by
        // the invoke is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BounceOnHitBehaviour.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174368, XrefRangeEnd = 174378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Return()
    {
        // Follows the same pattern as Reset: virtual lookup on the runtime object, no arguments,
        // and a rethrow if a native exception is reported.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BounceOnHitBehaviour.NativeMethodInfoPtr_Return_Public_Virtual_Void_0), this.Pointer, (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174378, XrefRangeEnd = 174381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe BounceOnHitBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BounceOnHitBehaviour>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object, so this.Pointer
        // is valid when the native constructor is invoked on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BounceOnHitBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer, without allocating or running any native
    /// constructor.
    /// </summary>
    public BounceOnHitBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
