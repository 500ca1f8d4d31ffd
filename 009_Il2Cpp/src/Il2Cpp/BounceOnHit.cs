/*
 * Exposes the native BounceOnHit class. It has a static string NAME, an instance int maxBounce
 * that is read and written directly in native memory, an override of CreateSkillBehaviour, and two
 * constructors. The static constructor resolves the class, looks up its two fields by name and its
 * two methods by token. Every accessor and call below uses those cached handles, so the class must
 * be initialized before any native member is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class BounceOnHit : BaseSkillBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_NAME;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxBounce;
    
    static BounceOnHit()
    {
        Il2CppClassPointerStore<BounceOnHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BounceOnHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceOnHit>.NativeClassPtr);
        
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceOnHit>.NativeClassPtr, "NAME");
        
        NativeFieldInfoPtr_maxBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceOnHit>.NativeClassPtr, "maxBounce");
        
        NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceOnHit>.NativeClassPtr, 100665669);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceOnHit>.NativeClassPtr, 100665670);
    }
    
    public static unsafe string NAME
    {
        get
        {
            IntPtr intPtr;
            // The static field holds a native string pointer. It is copied into the local through
            // its address, then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(BounceOnHit.NativeFieldInfoPtr_NAME, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is first converted to a native string, and the static field is
            // then set to point at that native string.
            IL2CPP.il2cpp_field_static_set_value(BounceOnHit.NativeFieldInfoPtr_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int maxBounce
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for the field. For example, an offset of 16 means the int is read from base
            // + 16.
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceOnHit.NativeFieldInfoPtr_maxBounce));
            int num = *(int*)ptr;
            return num;
        }
        set
        {
            // The int is written in place at the same computed address. Because it is a plain
            // value and not an object reference, no write barrier call is made here.
            void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BounceOnHit.NativeFieldInfoPtr_maxBounce));
            *(int*)ptr = value;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174322, XrefRangeEnd = 174340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe SkillBehaviour CreateSkillBehaviour()
    {
        // Dispatches through the runtime object's virtual method lookup, so a further native
        // override, if the object has one, runs instead of this class's method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, BounceOnHit.NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0), this.Pointer, (void**)null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        // A zero pointer from the native call is returned as null. Any other pointer is wrapped as
        // a SkillBehaviour.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillBehaviour>(intPtr2) : null;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(102)]
    public unsafe BounceOnHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BounceOnHit>.NativeClassPtr))
    {
        // Runs the native constructor on the object that was just allocated by the chained pointer
        // constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BounceOnHit.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public BounceOnHit(IntPtr pointer) : base(pointer)
    {
    }
}
