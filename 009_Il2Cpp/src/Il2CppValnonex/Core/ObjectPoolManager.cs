/*
 * Exposes a native IL2CPP object-pool manager to managed code through a thin wrapper that holds
 * only a pointer to the native instance. The static constructor resolves the native class, then
 * looks up field handles by name and method handles by metadata token; every other member depends
 * on those handles. Property getters add a field's offset to the object pointer and read the slot,
 * and setters write through the GC write barrier. Each method packs its string arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception
 * before wrapping the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Core;

/// <summary>
/// Instances carry no managed state of their own: each property and method re-derives the native
/// pointer from this wrapper and reads or calls through it.
/// </summary>
public class ObjectPoolManager : Il2Cpp.ManagerSingleton<ObjectPoolManager>
{
    public unsafe UnityEngine.Events.UnityEvent<UnityEngine.GameObject> DepawnEvent
    {
        get
        {
            // The field's address is the object base plus the offset stored for the field handle;
            // for example, an object at 0x1000 with offset 24 puts the slot at 0x1018.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepawnEvent));
            // The slot holds a raw native reference, and zero means the native field is null.
            nint num2 = *(nint*)num;
            // A zero slot maps to null rather than to a wrapper around a null pointer; otherwise
            // Il2CppObjectPool.Get supplies the managed wrapper for that address.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<UnityEngine.GameObject>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The reference is stored through the GC write barrier rather than a plain pointer
            // write, so the collector is told about the new reference held by this object; the
            // non-NotNull conversion is used for value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DepawnEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPoolProfile<string>> _objectPoolProfile
    {
        get
        {
            // Same offset arithmetic as DepawnEvent, applied to the dictionary field's handle.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectPoolProfile));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPoolProfile<string>>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectPoolProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe string _curPoolGroupKey
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPoolGroupKey));
            // The native string is converted on every read, so two gets give two separate managed
            // strings with equal content.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Every set allocates a fresh native copy of value and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPoolGroupKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DefaultPoolGroupkey
    {
        get
        {
            // Static fields have no slot on the instance, so the value is copied out into this
            // local by the runtime call.
            nint num = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPoolGroupkey, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPoolGroupkey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocating constructor: it creates a new native instance, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335381, XrefRangeEnd = 335416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr))
    {
        nint num = default(nint);
        // The native constructor takes no arguments, so a null argument array is passed; num
        // receives a native exception pointer, or zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
        // Throws a managed exception when num is non-zero, which leaves a half-built wrapper
        // unused.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 335512, RefRangeEnd = 335536, XrefRangeStart = 335507, XrefRangeEnd = 335512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2Cpp.GameObjectPool GetGroupObjectPool(string oPKey, string groupKey = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        // One pointer slot per parameter, in declared order; the runtime reads this block as a
        // void** argument list, so the slot order must match the native signature.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oPKey);
        *(nint*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(groupKey);
        // num2 is the native return object, or zero when the native method returned null.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupObjectPool_Public_GameObjectPool_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result becomes null; otherwise the native pool object is wrapped.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.GameObjectPool>(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335536, XrefRangeEnd = 335543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReinitializeGroupObjectPool(string oPKey, string groupKey = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        // Two-slot argument layout, the same as GetGroupObjectPool: oPKey first, groupKey second.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oPKey);
        *(nint*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(groupKey);
        // The native method returns void, so the invoke result is discarded and only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinitializeGroupObjectPool_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 335549, RefRangeEnd = 335550, XrefRangeStart = 335543, XrefRangeEnd = 335549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableGroupObjectPool(string oPKey, string groupKey = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        // Same two-string argument block as the other group-pool methods, rebuilt per call because
        // stackalloc memory lives only for this call.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oPKey);
        *(nint*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(groupKey);
        // Only num is consulted after the call; a native failure surfaces as a managed exception
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableGroupObjectPool_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 335559, RefRangeEnd = 335560, XrefRangeStart = 335550, XrefRangeEnd = 335559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyObjectPool(string oPKey, string groupKey = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        // Argument slots are filled before the invoke, so both strings are converted to native
        // even when the native method ends up doing nothing with them.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oPKey);
        *(nint*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(groupKey);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObjectPool_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 335634, RefRangeEnd = 335639, XrefRangeStart = 335560, XrefRangeEnd = 335634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPoolProfile<string> GetPoolProfile(string groupKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        // A single parameter needs a one-slot argument array.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(groupKey);
        // The result is a native ObjectPoolProfile<string> pointer, or zero.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolProfile_Private_ObjectPoolProfile_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result comes back as null, so callers must handle a missing profile.
        return (num2 == 0) ? null : Il2CppObjectPool.Get<ObjectPoolProfile<string>>(num2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 335652, RefRangeEnd = 335656, XrefRangeStart = 335639, XrefRangeEnd = 335652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyProfile(string poolGroupKey)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        // One slot holding poolGroupKey; a null key is converted like any other string and passed
        // on.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(poolGroupKey);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyProfile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335656, XrefRangeEnd = 335685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReinitializeAllObjectPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = default(nint);
        // No parameters, so the argument pointer is null; the exception check still follows as for
        // every other call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinitializeAllObjectPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ObjectPoolManager()
    {
        // Resolves the native class by assembly, namespace and class name; every field and method
        // lookup below uses this pointer, so it must run first.
        Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Core", "ObjectPoolManager");
        // Runs the native class's static initialisation so static fields such as
        // DefaultPoolGroupkey hold their values before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr);
        // Field handles are looked up by name here, while offsets are read from them at each
        // property access.
        NativeFieldInfoPtr_DepawnEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, "DepawnEvent");
        NativeFieldInfoPtr__objectPoolProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, "_objectPoolProfile");
        NativeFieldInfoPtr__curPoolGroupKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, "_curPoolGroupKey");
        NativeFieldInfoPtr_DefaultPoolGroupkey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, "DefaultPoolGroupkey");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the loaded assembly's metadata or the handle will refer to a different method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681316);
        NativeMethodInfoPtr_AddPoolByGameObject_Public_Void_GameObject_String_Int32_Int32_Boolean_SpawnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681317);
        NativeMethodInfoPtr_AddObjectPool_Private_Void_PoolSettings_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681318);
        NativeMethodInfoPtr_SetCurPoolGroup_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681319);
        NativeMethodInfoPtr_GetGroupObjectPool_Public_GameObjectPool_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681320);
        NativeMethodInfoPtr_ReinitializeGroupObjectPool_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681321);
        NativeMethodInfoPtr_DisableGroupObjectPool_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681322);
        NativeMethodInfoPtr_DestroyObjectPool_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681323);
        NativeMethodInfoPtr_GetPoolProfile_Private_ObjectPoolProfile_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681324);
        NativeMethodInfoPtr_DestroyProfile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681325);
        NativeMethodInfoPtr_ReinitializeAllObjectPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPoolManager>.NativeClassPtr, 100681326);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the allocating
    /// constructor chains through here after il2cpp_object_new.
    /// </summary>
    public ObjectPoolManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles are written once by the static constructor and only read afterwards; each property
    /// reads its own handle at every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DepawnEvent;

    private static readonly nint NativeFieldInfoPtr__objectPoolProfile;

    private static readonly nint NativeFieldInfoPtr__curPoolGroupKey;

    private static readonly nint NativeFieldInfoPtr_DefaultPoolGroupkey;

    /// <summary>
    /// The method handles below are passed as the first argument of il2cpp_runtime_invoke; each
    /// wrapper method uses exactly one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddPoolByGameObject_Public_Void_GameObject_String_Int32_Int32_Boolean_SpawnType_0;

    private static readonly nint NativeMethodInfoPtr_AddObjectPool_Private_Void_PoolSettings_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetCurPoolGroup_Public_Void_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetGroupObjectPool_Public_GameObjectPool_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ReinitializeGroupObjectPool_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_DisableGroupObjectPool_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_DestroyObjectPool_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetPoolProfile_Private_ObjectPoolProfile_1_String_String_0;

    private static readonly nint NativeMethodInfoPtr_DestroyProfile_Public_Void_String_0;

    /// <summary>
    /// Last handle resolved by the static constructor, used only by ReinitializeAllObjectPool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReinitializeAllObjectPool_Public_Void_0;
}
