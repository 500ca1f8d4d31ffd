/*
 * Wraps the native Fungus LockPlayerInput class so managed code can read and write its lockInput
 * flag and call its methods inside the IL2CPP runtime. The static constructor resolves the native
 * class, field and method handles once, and every other member depends on them. C# runs that
 * constructor before any member is first used. Field access reads and writes the native object's
 * memory at the field's offset. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus;

public class LockPlayerInput : Command
{
    private static readonly IntPtr NativeFieldInfoPtr_lockInput;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LockPlayerInput()
    {
        // The class is looked up by assembly file, namespace and name, then its field by name and
        // its methods by metadata token.
        Il2CppClassPointerStore<LockPlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", nameof(LockPlayerInput));
        // Runs the native class's static initialization before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockPlayerInput>.NativeClassPtr);
        NativeFieldInfoPtr_lockInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPlayerInput>.NativeClassPtr, "lockInput");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPlayerInput>.NativeClassPtr, 100678796);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPlayerInput>.NativeClassPtr, 100678797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPlayerInput>.NativeClassPtr, 100678798);
    }

    public unsafe bool lockInput
    {
        get
        {
            // The field's address is the native object's start plus the field's byte offset;
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a null
            // address is never dereferenced.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockInput);
            return *(bool*)(void*)intPtr;
        }

        // A bool is a value type, so it is written in place with no GC write barrier.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockInput)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307578, XrefRangeEnd = 307626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        // The result is discarded, so this call only acts as a not-null check before anything is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The virtual lookup picks the implementation for the object's actual runtime class, so a
        // subclass override runs; the argument array is null because the method takes no
        // parameters.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // When the native call threw, exc is non-zero and the exception is rethrown here on the
        // managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307626, XrefRangeEnd = 307629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the Color boxed; unboxing yields a pointer to its data, which is
        // copied into the returned struct.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LockPlayerInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockPlayerInput>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object, with no allocation and no native
    /// constructor call.
    /// </summary>
    public LockPlayerInput(IntPtr pointer) : base(pointer)
    {
    }
}
