/*
 * Exposes the native BattleAudio class to managed code: each property and method is routed through
 * the IL2CPP runtime, and no game logic runs here. The static constructor resolves the native
 * class, initializes it, and caches handles for its fields and methods. Every accessor and wrapper
 * below depends on those handles. Field properties read or write memory at the cached field's
 * offset on the native object, and reference writes go through the GC write barrier. Method
 * wrappers pack their arguments into a pointer array, invoke the native method, rethrow any native
 * exception, and then unbox the result or wrap it from the object pool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppDarkTonic.MasterAudio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Console = System.Console;
using Delegate = Il2CppSystem.Delegate;
using Double = Il2CppSystem.Double;
using Enum = Il2CppSystem.Enum;
using EventHandler = Il2CppSystem.EventHandler;
using Exception = Il2CppSystem.Exception;
using IntPtr = System.IntPtr;
using Int16 = Il2CppSystem.Int16;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using Math = System.Math;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using SByte = Il2CppSystem.SByte;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using SystemException = System.SystemException;
using Type = Il2CppSystem.Type;
using UInt16 = Il2CppSystem.UInt16;
using UInt32 = Il2CppSystem.UInt32;
using UInt64 = Il2CppSystem.UInt64;

namespace Il2Cpp;

public partial class BattleAudio : BaseObject
{
    /// <summary>
    /// Handles to native fields, filled once by the static constructor. Each accessor passes its
    /// handle to il2cpp_field_get_offset to find that field on the current instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastClip_Hit;

    private static readonly IntPtr NativeFieldInfoPtr_lastClip_Object;

    private static readonly IntPtr NativeFieldInfoPtr_lastHitTime;

    private static readonly IntPtr NativeFieldInfoPtr_lastObjectTime;

    private static readonly IntPtr NativeFieldInfoPtr_sounders;

    /// <summary>
    /// Handles to native methods, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTypeByEntity_Private_BattleSFXType_EntityController_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActorDestroy_Private_Void_ActorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySFX_Public_PlaySoundResult_BattleSFXType_SFXGroup_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySFX_Public_Void_EntityController_ActorController_SFXGroup_String_VolumeAttenuationType_AnimationCurve_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePair_Private_Void_ActorController_List_1_ActorSound_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_BattleAudio_0;

    /// <summary>
    /// Static property: the native getter is called without any instance, so it works before any
    /// BattleAudio wrapper exists.
    /// </summary>
    public static unsafe BattleAudio Current
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178420, XrefRangeEnd = 178428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A zero instance pointer and a null argument array call the static getter with no
            // parameters.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_BattleAudio_0, (IntPtr)0, null, out var val2);
            // Turns a native exception reported through val2 into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(val2);
            IntPtr intPtr = val;
            // A zero native pointer becomes null; any other pointer is handed to the pool, which
            // returns a managed wrapper for that native object.
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleAudio>(intPtr) : null;
        }
    }

    /// <summary>
    /// Maps each actor to a list of ActorSound entries. The getter returns null when the native
    /// field holds no dictionary.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ActorController, global::Il2CppSystem.Collections.Generic.List<ActorSound>> sounders
    {
        get
        {
            // Adds the field offset, queried on each call, to this object's native address and
            // reads the pointer stored there.
            IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounders));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ActorController, global::Il2CppSystem.Collections.Generic.List<ActorSound>>>(intPtr) : null;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
            // native garbage collector records the new reference. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as sounders, here for an SFXGroup reference.
    /// </summary>
    public unsafe SFXGroup lastClip_Hit
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastClip_Hit));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SFXGroup>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastClip_Hit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Floats are plain value data, so they are read and written directly at the offset, with no
    /// wrapping and no write barrier.
    /// </summary>
    public unsafe float lastHitTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHitTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHitTime)) = value;
        }
    }

    /// <summary>
    /// SFXGroup reference with the same null handling as lastClip_Hit.
    /// </summary>
    public unsafe SFXGroup lastClip_Object
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastClip_Object));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SFXGroup>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastClip_Object)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float field accessed in the same direct way as lastHitTime.
    /// </summary>
    public unsafe float lastObjectTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastObjectTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastObjectTime)) = value;
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be found and initialized first, because every field
    /// and method lookup below takes it as input.
    /// </summary>
    static BattleAudio()
    {
        // Finds the class by assembly, an empty namespace and its name. The pointer store it fills
        // is also read by the allocating constructor and by the nested ActorSound.
        Il2CppClassPointerStore<BattleAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleAudio");
        // Runs the native class's static initialization before any member lookup or use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr);
        NativeFieldInfoPtr_lastClip_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, "lastClip_Hit");
        NativeFieldInfoPtr_lastClip_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, "lastClip_Object");
        NativeFieldInfoPtr_lastHitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, "lastHitTime");
        NativeFieldInfoPtr_lastObjectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, "lastObjectTime");
        NativeFieldInfoPtr_sounders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, "sounders");
        // Method handles are fetched by metadata token rather than by name.
        NativeMethodInfoPtr_get_Current_Public_Static_get_BattleAudio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665968);
        NativeMethodInfoPtr_OnActorDestroy_Private_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665970);
        NativeMethodInfoPtr_PlaySFX_Public_PlaySoundResult_BattleSFXType_SFXGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665971);
        NativeMethodInfoPtr_PlaySFX_Public_Void_EntityController_ActorController_SFXGroup_String_VolumeAttenuationType_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665973);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665969);
        NativeMethodInfoPtr_UpdatePair_Private_Void_ActorController_List_1_ActorSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665975);
        NativeMethodInfoPtr_GetTypeByEntity_Private_BattleSFXType_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665972);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr, 100665976);
    }

    /// <summary>
    /// Passes the actor as the only argument. A null actor is sent as a zero pointer rather than
    /// being rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178449, XrefRangeEnd = 178474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActorDestroy(ActorController arg0)
    {
        // Throws at once if this wrapper has no native object, before the argument buffer is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The argument array lives on the stack and holds one pointer per native parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg0);
        // Non-virtual call: the cached handle is invoked directly on this object, and the returned
        // pointer is not used.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActorDestroy_Private_Void_ActorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Single-argument call whose enum result comes back boxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178489, RefRangeEnd = 178490, XrefRangeStart = 178480, XrefRangeEnd = 178489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleSFXType GetTypeByEntity(EntityController entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* obj = stackalloc IntPtr[1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeByEntity_Private_BattleSFXType_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the BattleSFXType is read from the
        // unboxed data pointer.
        return *(BattleSFXType*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method resolves the override for this object's
    /// actual native type before the call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178529, XrefRangeEnd = 178546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The argument array is null because Update takes no parameters.
        IntPtr* ptr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes an actor and an ActorSound list, the same types as a sounders entry, and passes them
    /// natively in declaration order.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 178581, RefRangeEnd = 178583, XrefRangeStart = 178546, XrefRangeEnd = 178581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePair(ActorController key, global::Il2CppSystem.Collections.Generic.List<ActorSound> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)key);
        // Second slot holds the list pointer; a null list is passed as zero.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePair_Private_Void_ActorController_List_1_ActorSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178591, RefRangeEnd = 178592, XrefRangeStart = 178583, XrefRangeEnd = 178591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleAudio()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAudio>.NativeClassPtr))
    {
        // The constructor is called with no arguments on the object just allocated.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start directly, with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178448, RefRangeEnd = 178449, XrefRangeStart = 178428, XrefRangeEnd = 178448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Any native exception is rethrown by the next line.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything and without running a
    /// native constructor.
    /// </summary>
    public BattleAudio(IntPtr pointer)
        : base(pointer)
    {
    }
}
