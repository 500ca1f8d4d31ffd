/*
 * Wraps the native Fungus command AddBuff. The keys and buffs string properties read and write
 * native string fields at offsets the runtime supplies. OnExecute and GetButtonColor dispatch
 * virtually into the native object. GetButtonColor also unboxes the native result into a Unity
 * Color. Every member depends on the handles resolved in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppFungus;

public class AddBuff : Command
{
    private static readonly IntPtr NativeFieldInfoPtr_keys;

    private static readonly IntPtr NativeFieldInfoPtr_buffs;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each read of keys allocates a new managed string converted from the native one.
    /// </summary>
    public unsafe string keys
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
            // The slot at base pointer plus field offset holds a native string reference, which is
            // converted here.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr value2 = base.Pointer;
            // The write goes through the barrier so the garbage collector records that this object
            // now references the new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The buffs field uses the same offset-based read and write as keys, with its own field
    /// handle.
    /// </summary>
    public unsafe string buffs
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr value2 = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305532, XrefRangeEnd = 305586)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Runs the native object's own OnExecute override, resolved at call time, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native command's button colour instead of any managed default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe override Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The runtime invoke returns the Color boxed as a native object, so the value has to be
        // unboxed before it can be read.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // The exception check comes before the unbox, so a failed native call raises an exception
        // instead of reading from a result that may be missing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the Color data inside the box, and dereferencing it copies
        // the struct out.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Creates a native AddBuff and runs its native parameterless constructor, raising any
    /// exception that constructor throws.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951)]
    public unsafe AddBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuff>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and leaves its state untouched.
    /// </summary>
    public AddBuff(IntPtr pointer)
        : base(pointer)
    {
    }

    static AddBuff()
    {
        Il2CppClassPointerStore<AddBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AddBuff");
        // Initializes the class before the field and method handles are looked up from its
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuff>.NativeClassPtr);
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, "keys");
        NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, "buffs");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, 100678445);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, 100678446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuff>.NativeClassPtr, 100678447);
    }
}
