/*
 * Mirrors a native plain object that holds a string-keyed dictionary of GameObjects in i2g, two
 * further GameObject references and three static strings, and forwards its lookup, spawn, return,
 * release and finalize operations to native methods. Reference fields are read as raw object
 * pointers and wrapped on demand, with a zero pointer becoming null, and writes go through the
 * garbage collector's write barrier. The static strings are converted across the boundary on every
 * access, not cached. Nothing here works until the static constructor has resolved the class, its
 * fields and its method tokens.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from the native base object type rather than MonoBehaviour, so instances come from the
/// constructor below, not from a GameObject.
/// </summary>
public class SDCGGOPool : Il2CppSystem.Object
{
    public SDCGGOPool(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> i2g
    {
        get
        {
            // Reads the stored reference as a raw native pointer at the field's offset; zero means
            // the native field is null.
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i2g));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A non-zero pointer is wrapped through Il2CppObjectPool, so the returned dictionary
            // operates on the native data and changes made through it reach the native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier instead of a plain pointer
            // store so the collector sees the new reference; assigning null stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((Byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i2g)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as i2g, for a GameObject reference.
    /// </summary>
    public unsafe UnityEngine.GameObject sdcgGO
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgGO));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((Byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject sdcgFrameGO
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((Byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgFrameGO));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((Byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdcgFrameGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe String SDCG
    {
        get
        {
            IntPtr val;
            // Copies the static field's value, a native string pointer, into val, then builds a
            // managed string from it, so each read returns a new string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDCG, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Converts the managed string into a newly allocated native string before it is stored
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDCG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe String SDCGFRAME
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDCGFRAME, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDCGFRAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe String SDCGPool
    {
        get
        {
            IntPtr val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDCGPool, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDCGPool, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Resolved once by the static constructor; being readonly, none of these descriptors changes
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SDCG;

    private static readonly IntPtr NativeFieldInfoPtr_SDCGFRAME;

    private static readonly IntPtr NativeFieldInfoPtr_SDCGPool;

    private static readonly IntPtr NativeFieldInfoPtr_i2g;

    private static readonly IntPtr NativeFieldInfoPtr_sdcgGO;

    private static readonly IntPtr NativeFieldInfoPtr_sdcgFrameGO;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_GameObject_String_GameObjectPool_0;

    private static readonly IntPtr NativeMethodInfoPtr_SDCGSpawn_Private_Void_GameObject_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnAll_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    /// <summary>
    /// Runs the native class initializer before anything else reads the class, so any native static
    /// setup has happened before the static string properties are read. It then looks up the six
    /// fields by name and the eight methods by metadata token.
    /// </summary>
    static SDCGGOPool()
    {
        Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SDCGGOPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr);
        NativeFieldInfoPtr_SDCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, "SDCG");
        NativeFieldInfoPtr_SDCGFRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, "SDCGFRAME");
        NativeFieldInfoPtr_SDCGPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, "SDCGPool");
        NativeFieldInfoPtr_i2g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, "i2g");
        NativeFieldInfoPtr_sdcgGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, "sdcgGO");
        NativeFieldInfoPtr_sdcgFrameGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, "sdcgFrameGO");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_Get_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_Spawn_Private_GameObject_String_GameObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_SDCGSpawn_Private_Void_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_Return_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_ReturnAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr, 100664105);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor. Allocation alone
    /// leaves reference fields zeroed, and the getters above return null for those.
    /// </summary>
    [CachedScanResults(RefRangeStart = 156902, RefRangeEnd = 156904, XrefRangeStart = 156818, XrefRangeEnd = 156902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe SDCGGOPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDCGGOPool>.NativeClassPtr))
    {
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the key as a newly created native string and returns the native result wrapped, or
    /// null when the native method returns no object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 156934, RefRangeEnd = 156935, XrefRangeStart = 156904, XrefRangeEnd = 156934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe UnityEngine.GameObject Get(String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument buffer lives on the stack only for this call, which is enough because the
        // invoke is synchronous; reference arguments are passed as raw object pointers.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var exc = default(IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__retval);
        return __result;
    }

    /// <summary>
    /// Packs the key and the GameObjectPool into a two-slot array in that order, which must match
    /// the native parameter order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 156986, RefRangeEnd = 156987, XrefRangeStart = 156935, XrefRangeEnd = 156986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe UnityEngine.GameObject Spawn(String key, GameObjectPool pool)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null, so a null
        // pool reaches native code as a zero pointer.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(pool);
        var exc = default(IntPtr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Private_GameObject_String_GameObjectPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // Native exceptions are rethrown before the result is wrapped, so a failed call never
        // returns a value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__retval);
        return __result;
    }

    /// <summary>
    /// Sends the GameObject and the Transform as raw pointers, either of which may be null, and
    /// returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 157002, RefRangeEnd = 157003, XrefRangeStart = 156987, XrefRangeEnd = 157002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SDCGSpawn(UnityEngine.GameObject go, UnityEngine.Transform parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SDCGSpawn_Private_Void_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string argument pattern as Get, but the native method returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157003, XrefRangeEnd = 157033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Return(String key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a parameterless native method on this object and surfaces its exception, if any.
    /// </summary>
    [CachedScanResults(RefRangeStart = 157080, RefRangeEnd = 157081, XrefRangeStart = 157033, XrefRangeEnd = 157080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ReturnAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless invoke as ReturnAll, against the native Release method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 157110, RefRangeEnd = 157112, XrefRangeStart = 157081, XrefRangeEnd = 157110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157112, XrefRangeEnd = 157123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        // The method is first resolved against the object's runtime class, so when the native
        // object is of a subclass that overrides Finalize, that override is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
