/*
 * Wraps the native Fungus LockPlayerLightMode class, exposing its IsLock, ExLightCostOnLock and
 * _isExecute fields and its OnExecute, OnFinish and LockLightMode methods to managed code. The
 * static constructor resolves every native handle before any member can use it. The three
 * properties read and write the native object's memory directly, at offsets the runtime reports
 * for each field. The two overridable methods are dispatched on the object's runtime class.
 * LockLightMode is called through its own handle.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFungus;

public class LockPlayerLightMode : Command
{
    private static readonly IntPtr NativeFieldInfoPtr_IsLock;
    private static readonly IntPtr NativeFieldInfoPtr_ExLightCostOnLock;
    private static readonly IntPtr NativeFieldInfoPtr__isExecute;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LockLightMode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LockPlayerLightMode()
    {
        // Field handles are looked up by name and method handles by metadata token, all against
        // the class pointer stored on this line, so it must be set first.
        Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", nameof(LockPlayerLightMode));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr);
        NativeFieldInfoPtr_IsLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr, "IsLock");
        NativeFieldInfoPtr_ExLightCostOnLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr, "ExLightCostOnLock");
        NativeFieldInfoPtr__isExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr, "_isExecute");
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr, 100678799);
        NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr, 100678800);
        NativeMethodInfoPtr_LockLightMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr, 100678801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr, 100678802);
    }

    public unsafe bool IsLock
    {
        get
        {
            // Reads one byte-sized bool at the field offset; the not-null check throws before any
            // memory is read if the wrapper is empty.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLock);
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLock)) = value;
        }
    }

    /// <summary>
    /// The float is stored as-is in native memory; nothing on the managed side checks its range, so
    /// negative values or NaN pass straight through.
    /// </summary>
    public unsafe float ExLightCostOnLock
    {
        get
        {
            // The four bytes at the field's offset are reinterpreted as a float.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExLightCostOnLock);
            return *(float*)(void*)intPtr;
        }

        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExLightCostOnLock)) = value;
        }
    }

    /// <summary>
    /// Writing this property changes the native object's state directly, without going through
    /// OnExecute or OnFinish.
    /// </summary>
    public unsafe bool _isExecute
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecute);
            return *(bool*)(void*)intPtr;
        }

        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isExecute)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native OnExecute, resolved against the object's runtime class so that an
    /// override in a subclass runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307629, XrefRangeEnd = 307631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // No parameters, so a null argument array is passed; the returned pointer carries nothing
        // for a void method.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnFinish with the same virtual lookup and exception rethrow as
    /// OnExecute.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307631, XrefRangeEnd = 307632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private, so it cannot be overridden, and it is invoked through its
    /// handle directly with no virtual lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 307636, RefRangeEnd = 307638, XrefRangeStart = 307632, XrefRangeEnd = 307636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockLightMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockLightMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised inside the native method surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation comes first, so the native constructor runs on an object that already exists and
    /// that this wrapper already points to.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LockPlayerLightMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockPlayerLightMode>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; its fields keep whatever values they already hold.
    /// </summary>
    public LockPlayerLightMode(IntPtr pointer) : base(pointer)
    {
    }
}
