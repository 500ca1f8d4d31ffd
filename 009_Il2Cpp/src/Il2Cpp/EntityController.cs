/*
 * Binds the managed EntityController type to the native class of the same name in
 * Assembly-CSharp.dll so that its native fields and methods can be reached from managed code. A
 * static constructor finds the native class once, runs its native class initialization, and then
 * resolves handles for every listed field, by name, and every listed method, by token. Each handle
 * is kept in a static readonly IntPtr, so each lookup happens once per process and is then reused.
 * The class pointer is shared state: it is set first because every field and method lookup after
 * it passes it in.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2Cpp;

namespace Il2Cpp
{
    public unsafe partial class EntityController : ActorController
    {
        /// <summary>
        /// The four event handles come first. Each IntPtr here is a native field descriptor
        /// resolved by name in the static constructor, not the event's value. Reading or writing an
        /// actual event needs this descriptor together with a live object instance, so one pointer
        /// serves every EntityController object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HPChangeEvent;
        private static readonly IntPtr NativeFieldInfoPtr_DeathBeforeEvent;
        private static readonly IntPtr NativeFieldInfoPtr_EntityDeadEvent;
        private static readonly IntPtr NativeFieldInfoPtr_GotBuffEvent;
        /// <summary>
        /// The handles for entityData and entityStatus are resolved from those exact field names.
        /// The method list has a matching SetupStatus entry that takes an EntityBaseData, but this
        /// type only locates fields and never calls methods. Nothing here reads these fields, so
        /// their values are not touched during static setup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityData;
        private static readonly IntPtr NativeFieldInfoPtr_entityStatus;
        /// <summary>
        /// The handles for the per-entity helper objects sit in one run: hpBarController,
        /// buffController, passiveController and dialogController. Each name string in the static
        /// constructor has to match the native field name exactly, including case, because the
        /// lookup is by text. If one is renamed natively, only that handle is affected.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hpBarController;
        private static readonly IntPtr NativeFieldInfoPtr_buffController;
        private static readonly IntPtr NativeFieldInfoPtr_passiveController;
        private static readonly IntPtr NativeFieldInfoPtr_dialogController;
        /// <summary>
        /// These handles refer to fields whose native names include angle brackets and a
        /// k__BackingField suffix. The static constructor passes the full bracketed text, because a
        /// lookup by the short name aiTree or navMeshAgentCon would not match. The getter and
        /// setter handles declared further down reach the same data through methods rather than
        /// through the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__aiTree_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__navMeshAgentCon_k__BackingField;
        /// <summary>
        /// The handles for damageCol, UIPosReference and DamageRatio are ordinary named fields.
        /// They do not have the bracketed form, so the static constructor looks them up by their
        /// plain names. DamageRatio has no paired getter or setter handle in the method list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_damageCol;
        private static readonly IntPtr NativeFieldInfoPtr_UIPosReference;
        private static readonly IntPtr NativeFieldInfoPtr_DamageRatio;
        /// <summary>
        /// The handle for the bracketed EntityType field sits alongside the get_EntityType and
        /// set_EntityType method handles declared further down. Both the getter and the setter
        /// handles carry Virtual in their names, while the field handle is a fixed location on the
        /// declaring class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntityType_k__BackingField;
        /// <summary>
        /// The two field names EntityController_HitBack_ and EntityController_HitShake_ end in an
        /// underscore and are passed to the lookup exactly as written. The get_hitBackId and
        /// get_hitShakeId handles further down are separate method entries with related names, and
        /// these field handles do not depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EntityController_HitBack_;
        private static readonly IntPtr NativeFieldInfoPtr_EntityController_HitShake_;
        /// <summary>
        /// The handle for _hitBackVelocity pairs with the GetHitBackVelocity and
        /// ApplyHitBackVelocity method handles, which return and take a Vector3. Because Vector3 is
        /// a value type, reading this field through the handle gives a copy of the stored vector
        /// rather than a reference to it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hitBackVelocity;
        /// <summary>
        /// The bracketed field handle for lastEnemyInvincibleTime pairs with the get_ and set_
        /// handles of the same name declared further down. The field handle gives direct access to
        /// the stored float, while the method handles run whatever native logic the accessors
        /// contain.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lastEnemyInvincibleTime_k__BackingField;
        /// <summary>
        /// The bracketed handle for curNavStage is the last field handle. Its setter handle is
        /// marked Private, but its getter is Public. The method handles for TrySetNavMeshAvoidance
        /// and SetNavMeshAvoidance also take a NavAvoidanceStage argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__curNavStage_k__BackingField;
        /// <summary>
        /// The method handles start here and run to the end of the list. Unlike the field handles,
        /// they are resolved by numeric token in the static constructor, so a native method can be
        /// found even when other methods share its name. The getters from Camp through GPATK each
        /// return a plain Int32 or Single, or the NavAvoidanceStage enum.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Camp_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackwardSpeed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GPPer_Public_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExLightAbsorptionRate_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CritChance_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CritDamage_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultNavAvoidance_Public_Virtual_get_NavAvoidanceStage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ATKValue_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GPATK_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSuperArmor_Public_get_Int32_0;
        /// <summary>
        /// The health and mana getters are grouped here. CurrentHp, CurrentMp, MaxHp and HpPer
        /// return Single, and HpZero returns Boolean. SetMaxHp, two lines down, is a separate
        /// handle that takes a Single. No arithmetic between these values happens in managed code
        /// here; each is a separate native entry point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHp_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMp_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHp_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HpPer_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HpZero_Public_get_Boolean_0;
        /// <summary>
        /// The item handles are split across the list: ResetCurrentItem and SetCurrentItem are
        /// here, while CanUseItem and UseCurrentItem come later. SetCurrentItem takes a String and
        /// returns Boolean. CanUseItem also takes a String but returns a UseItemResult, so the two
        /// checks have different result types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetCurrentItem_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentItem_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMaxHp_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDownOrDeath_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FinalAttacker_Public_get_EntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FinalAttackerSkill_Public_get_SkillState_0;
        /// <summary>
        /// The getter and setter handles for NormalSuperArmorValue are both Protected and work with
        /// Int32. CurrentSuperArmor, declared above, is a separate Public getter, so it holds its
        /// own handle even though the names are close.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NormalSuperArmorValue_Protected_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NormalSuperArmorValue_Protected_set_Void_Int32_0;
        /// <summary>
        /// The AIEnabled getter and setter take and return Boolean. The aiTree getter and setter
        /// that follow work with an AIController object. They pair with the bracketed aiTree field
        /// handle above, and the aiTree setter is Private. The navMeshAgentCon handles follow the
        /// same pattern with NavMeshAgentController.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AIEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AIEnabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_aiTree_Public_get_AIController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_aiTree_Private_set_Void_AIController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_navMeshAgentCon_Public_get_NavMeshAgentController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_navMeshAgentCon_Private_set_Void_NavMeshAgentController_0;
        /// <summary>
        /// These getter handles return what the object was last hit by: FaceAttackerOnHurt returns
        /// a Boolean, FromEntity returns EntityController, FromSkill returns SkillState, and
        /// FromSkillMulti and FromGpMulti return Single. FinalAttacker and FinalAttackerSkill above
        /// return the same two object types but are separate non-virtual entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FromEntity_Public_Virtual_get_EntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FromSkill_Public_Virtual_get_SkillState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hpPosition_Public_get_Vector3_0;
        /// <summary>
        /// HpType returns a String, and the EntityType getter and setter use the EntityType enum.
        /// The two private getters that follow, hitBackId and hitShakeId, also return String and
        /// sit beside the field handles of similar name declared above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HpType_Public_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityType_Public_Virtual_New_get_EntityType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityType_Protected_Virtual_New_set_Void_EntityType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hitBackId_Private_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hitShakeId_Private_get_String_0;
        /// <summary>
        /// The lifecycle handles are Init, AddEvents, SetupStatus, OnStartBattle, OnLateStartBattle
        /// and UpdateAIState. They are listed in declaration order, which does not by itself fix
        /// the order in which the native game calls them. SetupStatus is the only one in this run
        /// that takes an argument, an EntityBaseData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupStatus_Protected_Void_EntityBaseData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStartBattle_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateStartBattle_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAIState_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0;
        /// <summary>
        /// ReBirth takes a Single. InitMovementController takes nothing, and both OnSkillEnd and
        /// OnSkillExit take a SkillState. The skill callbacks are separate handles even though they
        /// share a parameter type, and OnSkillEnter, further down, is a third.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReBirth_Public_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillExit_Public_Virtual_Void_SkillState_0;
        /// <summary>
        /// The teardown-related handles are RemoveAllEvent, OnReturn and Release. RemoveAllEvent is
        /// Private, which affects only native visibility; the handle itself can still be used
        /// through the runtime. UpdateAction, CheckMoveAnimation, OnPauseChange and UpdateAttr that
        /// follow are per-call entry points with Void results.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMoveAnimation_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPauseChange_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttr_Public_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSkillCDR_Public_Void_SkillType_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSkillEx_Public_Void_SkillType_Single_0;
        /// <summary>
        /// The resource-change handles are grouped here. OnHeal takes one Single. HPChange and
        /// MpChange each take a Single with a change-type enum, HPChangeType or MPChangeType.
        /// CheckDropExLightBall takes the same Single and HPChangeType pair as HPChange.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnHeal_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HPChange_Public_Void_Single_HPChangeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_MpChange_Public_Void_Single_MPChangeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDropExLightBall_Protected_Virtual_New_Void_Single_HPChangeType_0;
        /// <summary>
        /// This handle points to a method marked Abstract, so it has no body of its own in the
        /// declaring class. Any call through it depends on the concrete native subclass of the
        /// object it is used with. OnKill, next, takes the EntityController that was killed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDead_Protected_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKill_Public_Void_EntityController_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDebuffState_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLoseControl_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_SkillState_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AgainstHitShake_Protected_Virtual_New_get_Boolean_0;
        /// <summary>
        /// GetHitBackVelocity returns a Vector3, and ApplyHitBackVelocity takes one. Together with
        /// the _hitBackVelocity field handle, these give both method access and direct field access
        /// to the same data, which matters if a native accessor does more than read or write the
        /// field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHitBackVelocity_Private_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyHitBackVelocity_Private_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lastEnemyInvincibleTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_lastEnemyInvincibleTime_Public_set_Void_Single_0;
        /// <summary>
        /// OnHurt takes an AttackInstance and returns a HurtResult. PlayHurtEffect returns the
        /// GameObject it creates from a String, a BindType and an ActorController. Two further
        /// handles near the end of the list also carry OnHurt in their names and are resolved
        /// separately.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnHurt_Public_HurtResult_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayHurtEffect_Public_GameObject_String_BindType_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHurtSuperArmorVFX_Protected_Virtual_New_Void_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHurtInvulnerableVFX_Protected_Void_0;
        /// <summary>
        /// Add2Slot is marked Static, so it is tied to the class rather than to an object, and it
        /// takes an Int32 and a Single. The damage handles after it, ModifyDamage,
        /// ModifyDamageIncrease and ModifyHurtDecrease, return either a DamageInfo or a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add2Slot_Protected_Static_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyDamage_Public_Virtual_New_DamageInfo_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDamageIncrease_Protected_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyDamageIncrease_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHurtDecrease_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyHurtDecrease_Private_Single_0;
        /// <summary>
        /// The dialog handles are AddDialog and RemoveDialog, which each take a String, and
        /// RemoveAllDialog, which takes no arguments. AddBuffEffectNode stores a Transform under a
        /// String, and GetBuffEffectNode takes a String and returns a Transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddDialog_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveDialog_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllDialog_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBuffEffectNode_Public_Void_String_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBuffEffectNode_Public_Transform_String_0;
        /// <summary>
        /// Three AddBuff overloads share one name but differ in their parameters: String,
        /// BuffConfig or ConfigCollection, plus an ActorController and, for two of them, an
        /// AttackInstance. Each has its own handle resolved from its own token, which is why the
        /// lookup goes by token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Void_String_ActorController_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Protected_Virtual_New_Void_BuffConfig_ActorController_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Void_ConfigCollection_ActorController_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasBuff_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllBuff_Public_Void_0;
        /// <summary>
        /// AddPassive and RemovePassive each take a String. GPHurt takes an AttackInstance and
        /// returns Boolean, and ChangePhase takes an Int32. None of these is tied to a field handle
        /// above, so they can be reached only through their method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddPassive_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemovePassive_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GPHurt_Public_Virtual_New_Boolean_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangePhase_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanUseItem_Public_UseItemResult_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UseCurrentItem_Public_Virtual_Void_0;
        /// <summary>
        /// These are the movement handles. CancelMove takes nothing, while MoveDestination and
        /// MoveDestinationBackward each take a target Vector3. The private CanMove further down
        /// also takes a Vector3 and returns Boolean, and Dash returns a Tweener.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CancelMove_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveDestination_Public_Virtual_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveDestinationBackward_Public_Virtual_Void_Vector3_0;
        /// <summary>
        /// The invincibility handles are split into several entries: the Invincible getter and
        /// setter, SwitchInvincible, the private GetCurrentInvincible, the IsInvincible getter and
        /// CheckInvincible. Each is a separate native method, so reading Invincible through its
        /// getter and reading IsInvincible use different handles and may give different results.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Invincible_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Invincible_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SwitchInvincible_Protected_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInvincible_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInvincible_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInvincible_Public_Void_0;
        /// <summary>
        /// IsUIStrongDefend is a Boolean getter, and AddHpStrongDefend and RemoveHpStrongDefend
        /// take no arguments. AddInvulnerable takes a String, but RemoveInvulnerable takes nothing,
        /// so the add and remove handles do not have matching parameter lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsUIStrongDefend_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHpStrongDefend_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveHpStrongDefend_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInvulnerable_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInvulnerable_Public_Void_0;
        /// <summary>
        /// HitStop takes an Int32. GetHitStopSpeed and SetHitStopSpeed read and write a Single
        /// through private methods. One more handle at the end of the list also carries HitStop in
        /// its name and has a Void result with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitStop_Protected_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHitStopSpeed_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHitStopSpeed_Private_Void_Single_0;
        /// <summary>
        /// AddSuperArmor takes a SuperArmor object, while RemoveSuperArmor takes nothing.
        /// OnLoseControl, next, is a Void method with no parameters. CheckDebuffAffectSkill, two
        /// lines down, returns a Boolean like IsDebuffState above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddSuperArmor_Public_Virtual_Void_SuperArmor_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSuperArmor_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoseControl_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDebuffAffectSkill_Public_Boolean_0;
        /// <summary>
        /// The navigation-avoidance handles are grouped here: the curNavStage getter and private
        /// setter, TrySetNavMeshAvoidance, the private SetNavMeshAvoidance, and
        /// SetNavMeshAvoidanceByCurSkill. Three of the first four work with NavAvoidanceStage.
        /// IdleMoveType, between them, returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_curNavStage_Public_get_NavAvoidanceStage_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_curNavStage_Private_set_Void_NavAvoidanceStage_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrySetNavMeshAvoidance_Internal_Virtual_Void_NavAvoidanceStage_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNavMeshAvoidance_Private_Void_NavAvoidanceStage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IdleMoveType_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNavMeshAvoidanceByCurSkill_Public_Void_0;
        /// <summary>
        /// Dash takes five arguments: a Vector3, a Single, a Boolean, an AnimationCurve and an
        /// Ease. It returns a Tweener object. CanMove is a separate private Boolean check on a
        /// Vector3 and is not part of the Dash handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dash_Public_Virtual_Tweener_Vector3_Single_Boolean_AnimationCurve_Ease_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMove_Private_Boolean_Vector3_0;
        /// <summary>
        /// GetCDR takes a SkillType and returns a Single. OnSpawned is Static and takes a
        /// GameObject, an EntityController, a Vector3, a Quaternion and a Boolean, so the entity is
        /// passed in as an argument rather than used as the object the method is called on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCDR_Internal_Virtual_Single_SkillType_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Protected_Static_Void_GameObject_EntityController_Vector3_Quaternion_Boolean_0;
        /// <summary>
        /// IsIdleState, IsMoveState and IsHurtState are three separate Boolean getters. Checking
        /// more than one state means making more than one native call, because no combined handle
        /// exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsIdleState_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMoveState_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHurtState_Public_get_Boolean_0;
        /// <summary>
        /// This is the handle for the protected parameterless constructor. Unlike the other method
        /// handles, it refers to object construction rather than to an action on an object that
        /// already exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// The last three handles carry the OnHurt and HitStop names with added markers. They are
        /// Private, return Void and take no parameters, and each is resolved from its own token
        /// exactly as the earlier entries are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnHurt_b__130_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnHurt_b__130_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__HitStop_b__175_0_Private_Void_0;

        /// <summary>
        /// This static constructor runs at most once, before the type's first use, and it is the
        /// only place where the static readonly handles can be assigned. If anything in it throws,
        /// the type cannot be used afterward. The order is fixed: class pointer, class
        /// initialization, field lookups, then method lookups.
        /// </summary>
        static EntityController()
        {
            // The native class is found by assembly image name and class name, and the result is
            // stored in the generic pointer store keyed on EntityController. Every lookup after
            // this line reads that stored pointer, so this line must run first.
            Il2CppClassPointerStore<EntityController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityController");
            // This runs the native class's own static initialization. It has to come after the
            // class pointer is stored, because it consumes that pointer, and it has to come before
            // anything relies on native static state being ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityController>.NativeClassPtr);
            // From here on, field handles are resolved by exact name string. A mismatch between
            // one of these strings and the loaded native class affects only the handle being
            // assigned on that line.
            NativeFieldInfoPtr_HPChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "HPChangeEvent");
            NativeFieldInfoPtr_DeathBeforeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "DeathBeforeEvent");
            NativeFieldInfoPtr_EntityDeadEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "EntityDeadEvent");
            NativeFieldInfoPtr_GotBuffEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "GotBuffEvent");
            NativeFieldInfoPtr_entityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "entityData");
            NativeFieldInfoPtr_entityStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "entityStatus");
            NativeFieldInfoPtr_hpBarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "hpBarController");
            NativeFieldInfoPtr_buffController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "buffController");
            NativeFieldInfoPtr_passiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "passiveController");
            NativeFieldInfoPtr_dialogController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "dialogController");
            // These two lookups pass the full bracketed names with the k__BackingField suffix. The
            // name must be written in exactly this form, because the short property name is not
            // the stored field's name.
            NativeFieldInfoPtr__aiTree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "<aiTree>k__BackingField");
            NativeFieldInfoPtr__navMeshAgentCon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "<navMeshAgentCon>k__BackingField");
            NativeFieldInfoPtr_damageCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "damageCol");
            NativeFieldInfoPtr_UIPosReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "UIPosReference");
            NativeFieldInfoPtr_DamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "DamageRatio");
            NativeFieldInfoPtr__EntityType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "<EntityType>k__BackingField");
            NativeFieldInfoPtr_EntityController_HitBack_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "EntityController_HitBack_");
            NativeFieldInfoPtr_EntityController_HitShake_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "EntityController_HitShake_");
            NativeFieldInfoPtr__hitBackVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "_hitBackVelocity");
            NativeFieldInfoPtr__lastEnemyInvincibleTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "<lastEnemyInvincibleTime>k__BackingField");
            NativeFieldInfoPtr__curNavStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityController>.NativeClassPtr, "<curNavStage>k__BackingField");
            // From here on, method handles are resolved by numeric token rather than by name. The
            // tokens are tied to the metadata of the loaded assembly and are used only as lookup
            // keys here, so they must match the assembly that is actually loaded.
            NativeMethodInfoPtr_get_Camp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665185);
            NativeMethodInfoPtr_get_BackwardSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665186);
            NativeMethodInfoPtr_get_GPPer_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665187);
            NativeMethodInfoPtr_get_ExLightAbsorptionRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665188);
            NativeMethodInfoPtr_get_CritChance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr_get_CritDamage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665190);
            NativeMethodInfoPtr_get_defaultNavAvoidance_Public_Virtual_get_NavAvoidanceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr_get_ATKValue_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_get_GPATK_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_get_CurrentSuperArmor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_get_CurrentHp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_get_CurrentMp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr_get_MaxHp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_get_HpPer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_get_HpZero_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_ResetCurrentItem_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_SetCurrentItem_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_SetMaxHp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_get_IsDownOrDeath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_get_FinalAttacker_Public_get_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_get_FinalAttackerSkill_Public_get_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_get_NormalSuperArmorValue_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665207);
            NativeMethodInfoPtr_set_NormalSuperArmorValue_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665208);
            NativeMethodInfoPtr_get_AIEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr_set_AIEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr_get_aiTree_Public_get_AIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_set_aiTree_Private_set_Void_AIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr_get_navMeshAgentCon_Public_get_NavMeshAgentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665213);
            NativeMethodInfoPtr_set_navMeshAgentCon_Private_set_Void_NavMeshAgentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665214);
            NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665215);
            NativeMethodInfoPtr_get_FromEntity_Public_Virtual_get_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr_get_FromSkill_Public_Virtual_get_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665217);
            NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_get_hpPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_get_HpType_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665221);
            NativeMethodInfoPtr_get_EntityType_Public_Virtual_New_get_EntityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665222);
            NativeMethodInfoPtr_set_EntityType_Protected_Virtual_New_set_Void_EntityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665223);
            NativeMethodInfoPtr_get_hitBackId_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665224);
            NativeMethodInfoPtr_get_hitShakeId_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665225);
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665226);
            NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665227);
            NativeMethodInfoPtr_SetupStatus_Protected_Void_EntityBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr_OnStartBattle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665229);
            NativeMethodInfoPtr_OnLateStartBattle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665230);
            NativeMethodInfoPtr_UpdateAIState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665232);
            NativeMethodInfoPtr_ReBirth_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665233);
            NativeMethodInfoPtr_InitMovementController_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_OnSkillExit_Public_Virtual_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_RemoveAllEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_CheckMoveAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_OnPauseChange_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_UpdateAttr_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_AddSkillCDR_Public_Void_SkillType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_AddSkillEx_Public_Void_SkillType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_OnHeal_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_HPChange_Public_Void_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665246);
            NativeMethodInfoPtr_MpChange_Public_Void_Single_MPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_CheckDropExLightBall_Protected_Virtual_New_Void_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_OnDead_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_OnKill_Public_Void_EntityController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_IsDebuffState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_get_IsLoseControl_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_get_AgainstHitShake_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_GetHitBackVelocity_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_ApplyHitBackVelocity_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_get_lastEnemyInvincibleTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_set_lastEnemyInvincibleTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665258);
            // The OnHurt handle is resolved by its own token, which keeps it separate from the two
            // OnHurt-named handles resolved at the end of this constructor.
            NativeMethodInfoPtr_OnHurt_Public_HurtResult_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_PlayHurtEffect_Public_GameObject_String_BindType_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_OnHurtSuperArmorVFX_Protected_Virtual_New_Void_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_OnHurtInvulnerableVFX_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_Add2Slot_Protected_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665263);
            NativeMethodInfoPtr_ModifyDamage_Public_Virtual_New_DamageInfo_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_AddDamageIncrease_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665265);
            NativeMethodInfoPtr_ModifyDamageIncrease_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_AddHurtDecrease_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665267);
            NativeMethodInfoPtr_ModifyHurtDecrease_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665268);
            NativeMethodInfoPtr_AddDialog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665269);
            NativeMethodInfoPtr_RemoveDialog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665270);
            NativeMethodInfoPtr_RemoveAllDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665271);
            NativeMethodInfoPtr_AddBuffEffectNode_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr_GetBuffEffectNode_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665273);
            // The three AddBuff overloads are resolved from three distinct tokens, so each handle
            // refers to one specific parameter list even though all three share a name.
            NativeMethodInfoPtr_AddBuff_Public_Void_String_ActorController_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_AddBuff_Protected_Virtual_New_Void_BuffConfig_ActorController_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr_AddBuff_Public_Void_ConfigCollection_ActorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_HasBuff_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_RemoveBuff_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_RemoveAllBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_AddPassive_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr_RemovePassive_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_GPHurt_Public_Virtual_New_Boolean_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_ChangePhase_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_CanUseItem_Public_UseItemResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_UseCurrentItem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_CancelMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_MoveDestination_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_MoveDestinationBackward_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr_get_Invincible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665289);
            NativeMethodInfoPtr_set_Invincible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665290);
            NativeMethodInfoPtr_get_SwitchInvincible_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr_GetCurrentInvincible_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665292);
            NativeMethodInfoPtr_get_IsInvincible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr_CheckInvincible_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665294);
            NativeMethodInfoPtr_get_IsUIStrongDefend_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr_AddHpStrongDefend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665296);
            NativeMethodInfoPtr_RemoveHpStrongDefend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr_AddInvulnerable_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665298);
            NativeMethodInfoPtr_RemoveInvulnerable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665299);
            NativeMethodInfoPtr_HitStop_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr_GetHitStopSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr_SetHitStopSpeed_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_AddSuperArmor_Public_Virtual_Void_SuperArmor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr_RemoveSuperArmor_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_OnLoseControl_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr_CheckDebuffAffectSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_get_curNavStage_Public_get_NavAvoidanceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_set_curNavStage_Private_set_Void_NavAvoidanceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_TrySetNavMeshAvoidance_Internal_Virtual_Void_NavAvoidanceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_SetNavMeshAvoidance_Private_Void_NavAvoidanceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_get_IdleMoveType_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_SetNavMeshAvoidanceByCurSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_Dash_Public_Virtual_Tweener_Vector3_Single_Boolean_AnimationCurve_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_CanMove_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr_GetCDR_Internal_Virtual_Single_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665315);
            // The static OnSpawned handle is resolved the same way as the instance methods;
            // whether a method is static or not does not change how its handle is looked up.
            NativeMethodInfoPtr_OnSpawned_Protected_Static_Void_GameObject_EntityController_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr_get_IsIdleState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_get_IsMoveState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr_get_IsHurtState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665319);
            // The constructor handle is the last of the public-facing entries. The lines after it
            // resolve the three remaining private handles.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665320);
            // These final lookups give the OnHurt- and HitStop-named private handles their values.
            // The tokens on these lines do not continue directly from the constructor's token, so
            // each handle depends only on its own token.
            NativeMethodInfoPtr__OnHurt_b__130_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr__OnHurt_b__130_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr__HitStop_b__175_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityController>.NativeClassPtr, 100665324);
        }
    }
}
