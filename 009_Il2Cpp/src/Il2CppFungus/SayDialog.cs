/*
 * Exposes a native IL2CPP SayDialog component to managed code through one repeated calling
 * pattern. Each member first checks that this wrapper is bound to a native object, then packs any
 * arguments into a stack array of native pointers. It calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the raw
 * result into a managed string, a bool or a pooled wrapper object. Members declared virtual or
 * override look up the method on the object's actual runtime class first, while the rest call
 * their stored method pointer directly. The members shown keep no state of their own, so every
 * read and write goes to the native object.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppFungus;

public partial class SayDialog : Il2Cpp.BaseBehaviour
{
    /// <summary>
    /// Static property, so the invoke passes IntPtr.Zero as the instance and needs no live wrapper.
    /// Callers must null-check the result, because a zero native pointer is returned as null rather
    /// than as a wrapper.
    /// </summary>
    public static unsafe SayDialog Current
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 298724, RefRangeEnd = 298784, XrefRangeStart = 298715, XrefRangeEnd = 298724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_SayDialog_0, IntPtr.Zero, null, out IntPtr il2cppException);
            // Must run before the result is used. If the native call threw, the returned pointer
            // carries no value, and this converts the pending native exception into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr = il2cppMethodResult;
            // Il2CppObjectPool.Get hands back a managed wrapper for the native pointer. The zero
            // check keeps a native null from turning into a wrapper around address zero.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SayDialog>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298784, XrefRangeEnd = 298788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe WriterAudio GetWriterAudio()
    {
        // The returned pointer is discarded. The call only fails early when this wrapper has no
        // native object, before a zero instance could reach the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the method against this object's runtime
        // class, so an override in a native subclass runs instead of the base implementation. The
        // resolved method is then invoked with no arguments.
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWriterAudio_Protected_Virtual_New_WriterAudio_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr = il2cppMethodResult;
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WriterAudio>(ptr);
    }

    public unsafe Il2CppValnonex.Localization.LocalizableChildrenSwitcher StoryTextMeshPro
    {
        [CallerCount(0)]
        get
        {
            // Non-virtual getter: the stored method pointer is invoked as is, so no runtime
            // override lookup happens here. A null native result is returned as null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTextMeshPro_Public_get_LocalizableChildrenSwitcher_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var ptr = il2cppMethodResult;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298788, XrefRangeEnd = 298789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLocalizeTerm(TextAdapter textAdapter, string term)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in parameter order: slot 0 holds the text adapter and slot 1 the term. The
        // array lives on the stack and is only valid for the duration of the invoke below.
        IntPtr* __arguments = stackalloc IntPtr[2];
        // Uses the non-throwing conversion, so a null textAdapter is not rejected here and is
        // passed to native code as a zero pointer.
        __arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(textAdapter);
        // The managed term is converted into a native IL2CPP string before the call, because
        // native code cannot take a managed string directly.
        __arguments[1] = IL2CPP.ManagedStringToIl2Cpp(term);
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalizeTerm_Public_Void_TextAdapter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe string StoryTextID
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Getter and setter each re-check the wrapper and call their own native accessor. A
            // value written through the setter is only seen again by reading it back from native
            // code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryTextID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native string pointer is converted into a managed string, so the caller receives
            // its own managed string rather than a reference to native memory.
            return IL2CPP.Il2CppStringToManaged(il2cppMethodResult);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 205874, RefRangeEnd = 205880, XrefRangeStart = 205874, XrefRangeEnd = 205880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arguments = stackalloc IntPtr[1];
            // The single argument slot holds the new value, converted to a native string. The
            // native setter receives that native string, not the managed instance.
            __arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryTextID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    public unsafe string PreStoryTextID
    {
        [CallerCount(0)]
        get
        {
            // Same pattern as StoryTextID, but bound to its own pair of native accessors, so the
            // two IDs are read and written independently.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreStoryTextID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodResult);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arguments = stackalloc IntPtr[1];
            __arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreStoryTextID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    public unsafe bool PreIsFinish
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 29235, RefRangeEnd = 29236, XrefRangeStart = 29235, XrefRangeEnd = 29236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Read-only: no setter is declared, so the flag can only change on the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreIsFinish_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields
            // the address of the payload inside that box, which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cppMethodResult);
        }
    }

    public virtual unsafe string StoryText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298789, XrefRangeEnd = 298790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter is resolved per runtime class like the other virtual members, so a native
            // subclass that overrides StoryText supplies the value returned here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StoryText_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodResult);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298790, XrefRangeEnd = 298792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arguments = stackalloc IntPtr[1];
            __arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter resolves its own virtual accessor separately from the getter. A native
            // subclass can therefore override reading and writing independently.
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_StoryText_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    public virtual unsafe string StoryText_Joystick
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A separate native property from StoryText with its own virtual accessors. Writing
            // one of the two does not go through the other's accessor in this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StoryText_Joystick_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodResult);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arguments = stackalloc IntPtr[1];
            __arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_StoryText_Joystick_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    public virtual unsafe string NameText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298792, XrefRangeEnd = 298793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the name through virtual dispatch and converts the native string result into a
            // managed string.
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameText_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(il2cppMethodResult);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298793, XrefRangeEnd = 298794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __arguments = stackalloc IntPtr[1];
            __arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes the name through the virtual setter, passing the value as a single converted
            // native string argument.
            var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NameText_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arguments, out IntPtr il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 298860, RefRangeEnd = 298861, XrefRangeStart = 298794, XrefRangeEnd = 298860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        // Although declared override in the managed type, dispatch is still decided by the native
        // object's class. Calling it through a base-typed reference or directly reaches the same
        // native implementation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298861, XrefRangeEnd = 298862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AddEvents()
    {
        // Resolved virtually and invoked with no arguments. Any exception from the native event
        // wiring surfaces here as a managed throw.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298862, XrefRangeEnd = 298863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RemoveEvents()
    {
        // Counterpart of AddEvents, with the same virtual lookup and no arguments. The pair works
        // on the same native object, so both calls must be made through a wrapper bound to it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(932)]
    [CachedScanResults(RefRangeStart = 21922, RefRangeEnd = 22854, XrefRangeStart = 21922, XrefRangeEnd = 22854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SayDialog RegisterProvider()
    {
        // Instance call with no arguments that returns a SayDialog. A zero native result maps to
        // null, so callers must check it before chaining further calls.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterProvider_Private_SayDialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr = il2cppMethodResult;
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SayDialog>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298863, XrefRangeEnd = 298879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Writer GetWriter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup, then invoke. The native Writer pointer is wrapped through the object
        // pool, and a zero result is returned as null.
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWriter_Public_Virtual_New_Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr = il2cppMethodResult;
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Writer>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298899, XrefRangeEnd = 298936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Non-virtual, so the method pointer is invoked directly with no arguments. A call from
        // managed code runs the native handler right away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298936, XrefRangeEnd = 298974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Same direct, argument-free invoke as OnDisable, bound to its own native method pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298974, XrefRangeEnd = 298975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckAutoChange()
    {
        // Direct invoke with no arguments and no result. Any effect is visible only through the
        // native object's state, and native exceptions are rethrown as managed ones.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppMethodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAutoChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
