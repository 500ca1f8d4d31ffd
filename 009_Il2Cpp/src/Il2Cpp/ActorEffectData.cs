/*
 * Wraps a native ActorEffectData object, exposing its bind type, effect GameObject, pool,
 * ResetEffectByTime component and despawn type as fields stored on the native object. The static
 * constructor resolves the class, field and method handles once. Reference fields go through
 * GetObjectField and SetObjectField, while the two enum fields are read and written in place at
 * their offsets. Reset dispatches virtually into native code, and the parameterless constructor
 * allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ActorEffectData : BaseObject
{
    /// <summary>
    /// bindType is read as raw memory, so this declaration order, ActorOnly = 0 through
    /// ActorRootRelative = 3, is the numbering the native field holds.
    /// </summary>
    [Serializable]
    public enum BindType
    {
        ActorOnly,
        FollowActorWithoutParenting,
        ParentObjectAsActor,
        ActorRootRelative
    }

    /// <summary>
    /// Field handles are filled by the static constructor and turned into offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bindType;
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    private static readonly IntPtr NativeFieldInfoPtr_pool;
    private static readonly IntPtr NativeFieldInfoPtr_resetEffectByTime;
    private static readonly IntPtr NativeFieldInfoPtr_despawnType;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ActorEffectData()
    {
        // Registers the class pointer that the parameterless constructor uses to allocate, and
        // initialises the native class before any handles are fetched.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorEffectData");
        Il2CppClassPointerStore<ActorEffectData>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_bindType = IL2CPP.GetIl2CppField(classPtr, "bindType");
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(classPtr, "gameObject");
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(classPtr, "pool");
        NativeFieldInfoPtr_resetEffectByTime = IL2CPP.GetIl2CppField(classPtr, "resetEffectByTime");
        NativeFieldInfoPtr_despawnType = IL2CPP.GetIl2CppField(classPtr, "despawnType");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665140);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665141);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ActorEffectData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Base pointer of the native object plus the field offset.
    /// </summary>
    private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// A zero slot returns null; otherwise the pool supplies a wrapper of type T.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)GetFieldAddress(fieldInfo);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Uses the GC write barrier so the collector sees the stored reference.
    /// </summary>
    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reinterprets the field's bytes as BindType, with no native call involved.
    /// </summary>
    public unsafe BindType bindType
    {
        get
        {
            return *(BindType*)GetFieldAddress(NativeFieldInfoPtr_bindType);
        }
        set
        {
            *(BindType*)GetFieldAddress(NativeFieldInfoPtr_bindType) = value;
        }
    }

    public GameObject gameObject
    {
        get
        {
            return GetObjectField<GameObject>(NativeFieldInfoPtr_gameObject);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_gameObject, value);
        }
    }

    public GameObjectPool pool
    {
        get
        {
            return GetObjectField<GameObjectPool>(NativeFieldInfoPtr_pool);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_pool, value);
        }
    }

    public ResetEffectByTime resetEffectByTime
    {
        get
        {
            return GetObjectField<ResetEffectByTime>(NativeFieldInfoPtr_resetEffectByTime);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_resetEffectByTime, value);
        }
    }

    /// <summary>
    /// Read and written in place like bindType.
    /// </summary>
    public unsafe ActorEffectDespawnType despawnType
    {
        get
        {
            return *(ActorEffectDespawnType*)GetFieldAddress(NativeFieldInfoPtr_despawnType);
        }
        set
        {
            *(ActorEffectDespawnType*)GetFieldAddress(NativeFieldInfoPtr_despawnType) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169030, XrefRangeEnd = 169033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for the object's real native class before invoking it, so subclass
        // Reset logic runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorEffectData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorEffectData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
