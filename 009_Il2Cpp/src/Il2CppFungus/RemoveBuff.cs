/*
 * Lets managed code drive a native Fungus command, RemoveBuff. Its two string fields, keys and
 * buffs, live in native memory and are converted to and from managed strings on every access.
 * OnExecute and GetButtonColor are dispatched through the object's runtime class into native code,
 * and GetButtonColor unboxes the Color it gets back. The public constructor allocates and natively
 * constructs a new object, while the pointer constructor only wraps one that already exists. Every
 * class, field and method handle comes from the static constructor, so every member depends on it
 * having run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppFungus;

public class RemoveBuff : Command
{
    /// <summary>
    /// These are native field handles, resolved by name, and each access turns one into an offset
    /// from the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keys;
    private static readonly IntPtr NativeFieldInfoPtr_buffs;
    /// <summary>
    /// These are native method handles, resolved by metadata token; the two virtual ones are
    /// re-resolved against the runtime class on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308044, XrefRangeEnd = 308102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Looking the method up on this object's runtime class lets a native subclass override
        // run, and null is passed because the method takes no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The Color result comes back boxed, as the pointer returned by il2cpp_runtime_invoke.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the Color inside the box, and the dereference copies the
        // value out before it is returned.
        return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// il2cpp_object_new allocates the object, the pointer constructor wraps it, and the native
    /// parameterless constructor then runs on it, so the object is built in two steps.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemoveBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveBuff>.NativeClassPtr))
    {
        IntPtr exception;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public RemoveBuff(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string keys
    {
        get
        {
            // The field's address is the object pointer plus the keys offset, and the native
            // string pointer read from there is converted to a managed string.
            var fieldValuePtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldValuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
            // A native string is allocated from the managed value, and its pointer is stored
            // through the write barrier so the garbage collector tracks it.
            var objectPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
        }
    }

    public unsafe string buffs
    {
        get
        {
            // This follows the same steps as keys, but uses the buffs field offset.
            var fieldValuePtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldValuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffs);
            var objectPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
        }
    }

    static RemoveBuff()
    {
        // The class is resolved from Assembly-CSharp.dll in namespace Fungus and initialized
        // before its fields and methods are looked up.
        Il2CppClassPointerStore<RemoveBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "RemoveBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveBuff>.NativeClassPtr);
        // The names passed here must match the native field names exactly.
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBuff>.NativeClassPtr, "keys");
        NativeFieldInfoPtr_buffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveBuff>.NativeClassPtr, "buffs");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBuff>.NativeClassPtr, 100678867);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBuff>.NativeClassPtr, 100678868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveBuff>.NativeClassPtr, 100678869);
    }
}
