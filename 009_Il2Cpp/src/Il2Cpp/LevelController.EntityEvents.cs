/*
 * Exposes the level controller's native UnityEvent fields as managed properties. Each getter reads
 * the field's pointer from the native object and wraps it. Each setter stores a new reference
 * through the garbage collector's write barrier. The NativeFieldInfoPtr_ value passed in selects
 * the field, and its offset is looked up on every access. No managed copy is kept, so every read
 * reflects the current native field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using static Il2CppFungus.SayAbsentiaInBattle;

namespace Il2Cpp;

public partial class LevelController : BaseObject
{
    /// <summary>
    /// Returns null when the field slot holds zero. Otherwise it returns the object pool's wrapper
    /// for the stored pointer, typed as T. The caller's type argument picks the wrapper class; it
    /// is not checked against the field's declared type.
    /// </summary>
    private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The field offset is a byte count from the start of the native object, so the base
        // pointer is cast to byte* before the offset is added. The NotNull conversion requires
        // this wrapper to be bound to a native instance.
        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Reads one pointer-sized slot, which holds the referenced object's address or zero.
        nint objectPointer = *(nint*)fieldAddress;
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    /// <summary>
    /// Writes the native pointer of value into the field selected by fieldInfo. It computes the
    /// same address that GetFieldObject reads, so a value set here is returned by a later get.
    /// </summary>
    private unsafe void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldAddress = (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector record
        // the new reference, which a raw pointer write would not do. Il2CppObjectBaseToPtr turns a
        // null value into zero, so assigning null clears the field and later reads return null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Every property below follows one pattern, shown here. The getter passes its field-info
    /// pointer to GetFieldObject with the event's closed generic type. The setter passes the same
    /// pointer to SetFieldObject.
    /// </summary>
    public UnityEngine.Events.UnityEvent EndDialogueEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent>(NativeFieldInfoPtr_EndDialogueEvent);
        set => SetFieldObject(NativeFieldInfoPtr_EndDialogueEvent, value);
    }

    /// <summary>
    /// The generic arguments must match the native field's event type exactly. Here the event
    /// carries a SayInBattleData, a bool and an Il2CppSystem.Action, so the wrapper is built for
    /// that three-argument UnityEvent.
    /// </summary>
    public UnityEngine.Events.UnityEvent<Il2CppFungus.SayAbsentiaInBattle.SayInBattleData, bool, Il2CppSystem.Action> SayDialogueEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<Il2CppFungus.SayAbsentiaInBattle.SayInBattleData, bool, Il2CppSystem.Action>>(NativeFieldInfoPtr_SayDialogueEvent);
        set => SetFieldObject(NativeFieldInfoPtr_SayDialogueEvent, value);
    }

    public UnityEngine.Events.UnityEvent<EntityController> StrongdefendChangeEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<EntityController>>(NativeFieldInfoPtr_StrongdefendChangeEvent);
        set => SetFieldObject(NativeFieldInfoPtr_StrongdefendChangeEvent, value);
    }

    public UnityEngine.Events.UnityEvent<EntityController, bool> InvincibleChangeEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<EntityController, bool>>(NativeFieldInfoPtr_InvincibleChangeEvent);
        set => SetFieldObject(NativeFieldInfoPtr_InvincibleChangeEvent, value);
    }

    public UnityEngine.Events.UnityEvent<ActorSkillHitEventArgs> SkillHitEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<ActorSkillHitEventArgs>>(NativeFieldInfoPtr_SkillHitEvent);
        set => SetFieldObject(NativeFieldInfoPtr_SkillHitEvent, value);
    }

    public UnityEngine.Events.UnityEvent<MyEnemyController> EnemyEscapeEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<MyEnemyController>>(NativeFieldInfoPtr_EnemyEscapeEvent);
        set => SetFieldObject(NativeFieldInfoPtr_EnemyEscapeEvent, value);
    }

    public UnityEngine.Events.UnityEvent<EntityController> EntityDeadEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<EntityController>>(NativeFieldInfoPtr_EntityDeadEvent);
        set => SetFieldObject(NativeFieldInfoPtr_EntityDeadEvent, value);
    }

    public UnityEngine.Events.UnityEvent<GearController> InterActiveCompleteEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<GearController>>(NativeFieldInfoPtr_InterActiveCompleteEvent);
        set => SetFieldObject(NativeFieldInfoPtr_InterActiveCompleteEvent, value);
    }

    public UnityEngine.Events.UnityEvent<ActorController> ActorDestroyEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<ActorController>>(NativeFieldInfoPtr_ActorDestroyEvent);
        set => SetFieldObject(NativeFieldInfoPtr_ActorDestroyEvent, value);
    }

    public UnityEngine.Events.UnityEvent<MyEnemyController> EnemyDestroyEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<MyEnemyController>>(NativeFieldInfoPtr_EnemyDestroyEvent);
        set => SetFieldObject(NativeFieldInfoPtr_EnemyDestroyEvent, value);
    }

    public UnityEngine.Events.UnityEvent<EntityController, bool> ShowHpBar
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<EntityController, bool>>(NativeFieldInfoPtr_ShowHpBar);
        set => SetFieldObject(NativeFieldInfoPtr_ShowHpBar, value);
    }

    public UnityEngine.Events.UnityEvent<EntityController, float> FadeHPBar
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<EntityController, float>>(NativeFieldInfoPtr_FadeHPBar);
        set => SetFieldObject(NativeFieldInfoPtr_FadeHPBar, value);
    }

    public UnityEngine.Events.UnityEvent<MyCharacterController> PlayerSpawnedEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<MyCharacterController>>(NativeFieldInfoPtr_PlayerSpawnedEvent);
        set => SetFieldObject(NativeFieldInfoPtr_PlayerSpawnedEvent, value);
    }

    public UnityEngine.Events.UnityEvent<MyEnemyController> EnemySpawnedEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<MyEnemyController>>(NativeFieldInfoPtr_EnemySpawnedEvent);
        set => SetFieldObject(NativeFieldInfoPtr_EnemySpawnedEvent, value);
    }

    public UnityEngine.Events.UnityEvent<bool, float, float> SwitchBGPerformanceEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<bool, float, float>>(NativeFieldInfoPtr_SwitchBGPerformanceEvent);
        set => SetFieldObject(NativeFieldInfoPtr_SwitchBGPerformanceEvent, value);
    }

    /// <summary>
    /// HpChangedEvent and PreHpChangeEvent have the same signature but read different fields. A
    /// listener added to one is not invoked through the other.
    /// </summary>
    public UnityEngine.Events.UnityEvent<EntityController, float, HPChangeType> HpChangedEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<EntityController, float, HPChangeType>>(NativeFieldInfoPtr_HpChangedEvent);
        set => SetFieldObject(NativeFieldInfoPtr_HpChangedEvent, value);
    }

    /// <summary>
    /// Same argument list as HpChangedEvent: the entity, a float amount and an HPChangeType.
    /// </summary>
    public UnityEngine.Events.UnityEvent<EntityController, float, HPChangeType> PreHpChangeEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<EntityController, float, HPChangeType>>(NativeFieldInfoPtr_PreHpChangeEvent);
        set => SetFieldObject(NativeFieldInfoPtr_PreHpChangeEvent, value);
    }

    public UnityEngine.Events.UnityEvent<MyEnemyController> GPChangeEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<MyEnemyController>>(NativeFieldInfoPtr_GPChangeEvent);
        set => SetFieldObject(NativeFieldInfoPtr_GPChangeEvent, value);
    }

    /// <summary>
    /// The single argument is a managed string here. Il2CppInterop handles it differently from the
    /// object-typed arguments of the other events.
    /// </summary>
    public UnityEngine.Events.UnityEvent<string> BossGPColorEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<string>>(NativeFieldInfoPtr_BossGPColorEvent);
        set => SetFieldObject(NativeFieldInfoPtr_BossGPColorEvent, value);
    }

    /// <summary>
    /// Note the argument order: the float comes first and the character second, unlike the
    /// entity-first events above.
    /// </summary>
    public UnityEngine.Events.UnityEvent<float, MyCharacterController> CharacterOperatingEvent
    {
        get => GetFieldObject<UnityEngine.Events.UnityEvent<float, MyCharacterController>>(NativeFieldInfoPtr_CharacterOperatingEvent);
        set => SetFieldObject(NativeFieldInfoPtr_CharacterOperatingEvent, value);
    }
}
