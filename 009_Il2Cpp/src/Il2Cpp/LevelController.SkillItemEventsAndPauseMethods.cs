/*
 * Gives managed code access to a native LevelController object by reading and writing its fields
 * through runtime field offsets, and by forwarding method calls into the IL2CPP runtime. Each
 * instance wraps a native object pointer held by the base class. Field accessors add a field's
 * offset to that pointer. Methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke. Object references coming back from native code are wrapped through
 * Il2CppObjectPool, and a zero pointer from a reference field or return value becomes null. A
 * native exception is reported through an out parameter and rethrown as a managed exception after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class LevelController : BaseObject
{
    /// <summary>
    /// A static field belongs to the native class, not to an instance, so neither accessor needs
    /// this object's pointer.
    /// </summary>
    public static LevelController _Current_k__BackingField
    {
        get
        {
            // il2cpp_field_static_get_value writes the stored object pointer into this local
            // through the address passed in.
            nint __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)(&__0));
            // A zero pointer means no instance is stored; otherwise the pool supplies a managed
            // wrapper for that native object.
            return __0 == 0 ? null : Il2CppObjectPool.Get<LevelController>(__0);
        }
        set
        {
            // Stores the native pointer of value; passing null stores a zero pointer and so clears
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is a value type stored inline in the object, and there is no setter, so this
    /// property can only read it.
    /// </summary>
    public UnityEngine.ResourceManagement.ResourceProviders.SceneInstance sceneInstance
    {
        get
        {
            // The field's address is the object pointer plus its offset. For example, an object at
            // 0x1000 with an offset of 0x40 gives 0x1040.
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneInstance));
            // Boxes the struct bytes found at that address, using the struct's native class, and
            // wraps the box. The result therefore holds the field's value as it was when read.
            return new UnityEngine.ResourceManagement.ResourceProviders.SceneInstance(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>.NativeClassPtr, __0));
        }
    }

    /// <summary>
    /// Every reference field below follows one pattern: find the slot by its offset, then read or
    /// write the pointer stored in it.
    /// </summary>
    public Il2CppSystem.Action UpdateEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateEvent));
            // Dereferences the slot to get the stored object pointer; zero means no delegate is
            // assigned.
            var __1 = *(nint*)__0;
            return __1 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__1);
        }
        set
        {
            // Throws if this wrapper no longer refers to a native object, so no write happens
            // through a bad pointer.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the event object already stored in the field rather than
    /// creating one, so a null result means the field is empty.
    /// </summary>
    public UnityEngine.Events.UnityEvent<SkillType, string> SkillIconEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillIconEvent));
            var __1 = *(nint*)__0;
            // Same null-or-wrap rule as the other reference getters; a non-zero pointer is wrapped
            // through the pool as a two-argument event.
            return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<SkillType, string>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillIconEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Events.UnityEvent<EntityController, ItemInfo> ItemUsedEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUsedEvent));
            var __1 = *(nint*)__0;
            return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<EntityController, ItemInfo>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUsedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Events.UnityEvent<string> ItemChangedEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemChangedEvent));
            var __1 = *(nint*)__0;
            return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<string>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three type arguments must match the native field's event type exactly, because the pool
    /// wraps the stored pointer as this type without checking.
    /// </summary>
    public UnityEngine.Events.UnityEvent<ActorController, string, SkillState> SkillSlotChangedEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSlotChangedEvent));
            var __1 = *(nint*)__0;
            return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<ActorController, string, SkillState>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSlotChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Events.UnityEvent<EntityController, EntityController> OnKillEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKillEvent));
            var __1 = *(nint*)__0;
            return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<EntityController, EntityController>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnKillEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Events.UnityEvent<EntityController> PhaseChangeEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseChangeEvent));
            var __1 = *(nint*)__0;
            return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<EntityController>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseChangeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Events.UnityEvent<bool> OpenCloseInputHelpEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenCloseInputHelpEvent));
            var __1 = *(nint*)__0;
            return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<bool>>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenCloseInputHelpEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Non-generic event; it uses the same offset, dereference and write-barrier path as the
    /// generic events above.
    /// </summary>
    public UnityEngine.Events.UnityEvent ShutupDialogueEvent
    {
        get
        {
            var __0 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShutupDialogueEvent));
            var __1 = *(nint*)__0;
            return __1 == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(__1);
        }
        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (nint)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShutupDialogueEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178152, RefRangeEnd = 178153, XrefRangeStart = 178117, XrefRangeEnd = 178152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StartQTECutscene(string rewiredAction)
    {
        // The return value is discarded. The call exists only to throw when this wrapper has no
        // native object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter; runtime_invoke reads an array holding one pointer-sized value
		// for each argument.
		var __0 = stackalloc nint[1];
        // Converts the managed string into a native string object and puts that object's pointer
        // in the slot.
        __0[0] = (nint)IL2CPP.ManagedStringToIl2Cpp(rewiredAction);
        // Invokes the native method on this object's Pointer. A native exception is written to
        // __exc instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartQTECutscene_Public_Void_String_0, Pointer, (void**)__0, out var __exc);
        // A non-zero __exc becomes a thrown managed exception; with zero, execution continues
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178154, RefRangeEnd = 178155, XrefRangeStart = 178153, XrefRangeEnd = 178154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EndQTECutscene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		var __0 = (nint*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndQTECutscene_Public_Void_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    public int ComboKillCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
            // The native getter's int result comes back as a boxed object pointer.
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboKillCount_Public_get_Int32_0, Pointer, (void**)__0, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Unboxing gives the address of the int inside the box, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(__1);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178166, RefRangeEnd = 178167, XrefRangeStart = 178161, XrefRangeEnd = 178166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnKill(EntityController killer, EntityController dead)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = stackalloc nint[2];
        // Null arguments become zero pointers, so native code receives null instead of the call
        // failing in managed code.
        __0[0] = ((Il2CppObjectBase)killer) == null ? (nint)0 : killer.Pointer;
        // Slot order must match the native parameter order: killer first, dead second.
        __0[1] = ((Il2CppObjectBase)dead) == null ? (nint)0 : dead.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKill_Public_Void_EntityController_EntityController_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178171, RefRangeEnd = 178172, XrefRangeStart = 178167, XrefRangeEnd = 178171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPhaseChange(EntityController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = stackalloc nint[1];
        // The same null-to-zero rule applies to the single controller argument.
        __0[0] = ((Il2CppObjectBase)controller) == null ? (nint)0 : controller.Pointer;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhaseChange_Public_Void_EntityController_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// No arguments and no result. A failure inside the native method is seen only as the exception
    /// rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178172, XrefRangeEnd = 178189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void TimePause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimePause_Private_Void_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 178205, RefRangeEnd = 178207, XrefRangeStart = 178189, XrefRangeEnd = 178205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void TimeUnpause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
        // Uses the same argumentless invoke path as TimePause; the two wrappers differ only in
        // which native method handle they pass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeUnpause_Private_Void_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 178224, RefRangeEnd = 178228, XrefRangeStart = 178207, XrefRangeEnd = 178224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RestartCurrentBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
        // Nothing is returned, so the only sign of failure is an exception raised from __exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartCurrentBattle_Public_Void_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178239, RefRangeEnd = 178240, XrefRangeStart = 178228, XrefRangeEnd = 178239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StartTimelineCutscene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
        // Invokes the native method through its handle with a null argument array, like the other
        // parameterless wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimelineCutscene_Internal_Void_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178257, RefRangeEnd = 178258, XrefRangeStart = 178240, XrefRangeEnd = 178257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EndTimelineCutscene()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
        // Counterpart to StartTimelineCutscene, with the same argumentless call shape and
        // exception handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTimelineCutscene_Internal_Void_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178258, XrefRangeEnd = 178263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator WaitToUnpause2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
        var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToUnpause2_Private_IEnumerator_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero return means no enumerator. Otherwise the native IEnumerator is wrapped; this
        // method does not advance it.
        return __1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178263, XrefRangeEnd = 178291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Skip_b__179_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
        // Calls the native method with no arguments. Its exception, if any, is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Skip_b__179_0_Private_Void_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    public bool _StartBattle_b__181_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __0 = (nint*) null;
        var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__181_0_Private_Boolean_0, Pointer, (void**)__0, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // The bool result arrives boxed; unboxing gives its address, and one bool is read from
        // there.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__1);
    }

    /// <summary>
    /// Wraps an already existing native object; this constructor body adds nothing beyond passing
    /// the pointer to the base class.
    /// </summary>
    public LevelController(IntPtr pointer) : base(pointer)
    {
    }
}
