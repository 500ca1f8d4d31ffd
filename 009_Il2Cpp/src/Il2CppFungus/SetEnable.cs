/*
 * Proxies a Fungus SetEnable command in the IL2CPP runtime, giving read and write access to its
 * behaviour reference field and read-only access to its enableState value field. The static
 * constructor resolves the native class, both field handles and four method handles. The members
 * use those handles either for direct memory access or for runtime invocation, with native
 * exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class SetEnable : Command
{
    public unsafe Behaviour behaviour
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour));
            // behaviour is a reference field, so the slot holds an object pointer rather than
            // inline data.
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is empty, and that maps to null instead of a
            // wrapper around address zero.
            if (!(value == IntPtr.Zero))
            {
                // The Behaviour wrapper for the non-zero pointer comes from Il2CppObjectPool
                // rather than being constructed here.
                return Il2CppObjectPool.Get<Behaviour>(value);
            }
            return null;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write-barrier call rather than a raw memory write, so
            // the collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BooleanData enableState
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableState));
            // enableState is stored inline, so the struct at the object pointer plus the field
            // offset is boxed as BooleanData; there is no setter.
            return new BooleanData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BooleanData>.NativeClassPtr, fieldAddress));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_behaviour;
    private static readonly IntPtr NativeFieldInfoPtr_enableState;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295047, XrefRangeEnd = 295055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        // The result is discarded; the call only checks that this wrapper points at a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against the object's runtime class, so a native override of
        // OnExecute runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned Color and reads it by value.
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295055, XrefRangeEnd = 295059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool HasReference(Variable variable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the Variable pointer; a null variable passes a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(variable);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and read by value after any native exception has been
        // rethrown.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetEnable(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEnable>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object at the given pointer without running native construction.
    /// </summary>
    public SetEnable(IntPtr pointer) : base(pointer)
    {
    }
    static SetEnable()
    {
        Il2CppClassPointerStore<SetEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SetEnable");
        // Class initialisation happens before the field and method lookups that follow, all of
        // which depend on this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEnable>.NativeClassPtr);
        NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnable>.NativeClassPtr, "behaviour");
        NativeFieldInfoPtr_enableState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnable>.NativeClassPtr, "enableState");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnable>.NativeClassPtr, 100676949);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnable>.NativeClassPtr, 100676950);
        NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnable>.NativeClassPtr, 100676951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnable>.NativeClassPtr, 100676952);
    }
}
