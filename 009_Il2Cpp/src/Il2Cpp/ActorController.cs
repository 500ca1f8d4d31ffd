#pragma warning disable CS0108
namespace Il2Cpp;

public unsafe partial class ActorController : BaseBehaviour
{
    /// <summary>
    /// First of the 52 field handles. Like every NativeFieldInfoPtr_ member it is static readonly,
    /// so only the static constructor can assign it, and it then stays fixed for the process. It
    /// identifies the field inside the native class, not the field's value; reading or writing a
    /// value also needs a particular native instance.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_SkillEnterEvent;

    /// <summary>
    /// Resolved from the string SkillExitEvent in the static constructor. It is a separate handle
    /// from SkillEnterEvent even though the names differ only in one word, so swapping the two
    /// strings there would silently swap which native field each handle reaches.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_SkillExitEvent;

    /// <summary>
    /// Looked up by the exact name PhaseChangeEvent. Phase values also have their own LastPhase and
    /// CurrentPhase backing-field handles further down; this handle is distinct from both.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_PhaseChangeEvent;

    /// <summary>
    /// Resolved by plain name with no angle brackets. That spelling marks it as a field declared
    /// directly rather than one of the property backing fields listed later.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_ReachDestinationEvent;

    /// <summary>
    /// The name differs from the CanCostMP and CostMp method handles in letter case. Field and
    /// method lookups here never cross, because fields are found by string and methods by token.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_MPLessEvent;

    /// <summary>
    /// Key and PrefabKey are two distinct native fields with two distinct lookup strings. Code
    /// reading one must not assume it holds the other's value just because the names overlap.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_Key;

    public static readonly System.IntPtr NativeFieldInfoPtr_PrefabKey;

    /// <summary>
    /// Resolved by the plain lowercase name actorData. The lookup is case-sensitive, so the string
    /// in the static constructor must keep this exact casing.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_actorData;

    /// <summary>
    /// Not the same handle as the skeletonTransform backing field below; that one is found under a
    /// bracketed backing-field name. Both handles exist side by side, and neither is derived from
    /// the other.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_skeletonTrans;

    /// <summary>
    /// Looked up by the plain name attackTrans. No getter or setter method handle with a matching
    /// name is resolved in this class, so this field handle is the only way this code reaches it.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_attackTrans;

    /// <summary>
    /// Plain-named field handle; like attackTrans it has no same-named accessor among the method
    /// handles, so access goes through this handle alone.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_moveTrans;

    /// <summary>
    /// Resolved under the name actorStatus. The SetupStatus method handle at token 100665062 is a
    /// separate handle and is not looked up from this field.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_actorStatus;

    /// <summary>
    /// Its lookup string is "&lt;moveController&gt;k__BackingField", with angle brackets. C#
    /// identifiers cannot contain those, so the managed name swaps each bracket for an underscore,
    /// giving NativeFieldInfoPtr__moveController_k__BackingField. The string, not the managed name,
    /// is what must match the native field.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__moveController_k__BackingField;

    /// <summary>
    /// Plain field handle placed between two backing-field handles in declaration order. Order here
    /// does not matter to the lookup because each field is found by its own name.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_skillController;

    public static readonly System.IntPtr NativeFieldInfoPtr_afterImageController;

    /// <summary>
    /// Resolved by name in the static constructor alongside the other controller fields; nothing
    /// else in this class depends on its value at load time.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_effectController;

    public static readonly System.IntPtr NativeFieldInfoPtr_interActiveController;

    /// <summary>
    /// Backing field found under "&lt;adc&gt;k__BackingField". Matching get_adc and set_adc method
    /// handles are resolved at tokens 100665005 and 100665006, so this member can be reached
    /// through the field handle or through those accessor handles.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__adc_k__BackingField;

    /// <summary>
    /// Plain-named field handle. The static constructor resolves it between the adc backing field
    /// and shaderAnimationTweenerController, in the same order as the declarations here.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_tweenId;

    public static readonly System.IntPtr NativeFieldInfoPtr_shaderAnimationTweenerController;

    /// <summary>
    /// Backing field for caller. Its setter handle at token 100665008 is marked Public in its name,
    /// while the adc setter at 100665006 is marked Private, so the two accessor handles do not
    /// share the same accessibility.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__caller_k__BackingField;

    /// <summary>
    /// First of four backing-field handles whose lookup strings begin with &lt;From. Each has its
    /// own getter and setter method handle pair at tokens 100665009 through 100665016.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__FromEntity_k__BackingField;

    public static readonly System.IntPtr NativeFieldInfoPtr__FromSkill_k__BackingField;

    /// <summary>
    /// Backing field for FromSkillMulti. Its getter and setter handles, at tokens 100665013 and
    /// 100665014, carry Single in their names, matching a single-precision float property.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__FromSkillMulti_k__BackingField;

    public static readonly System.IntPtr NativeFieldInfoPtr__FromGpMulti_k__BackingField;

    /// <summary>
    /// Backing field handle for animancer. Its getter is at token 100665017 and its protected
    /// setter at 100665018, both resolved later in the same static constructor.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__animancer_k__BackingField;

    /// <summary>
    /// Backing field for Nodes. The getter handle at token 100665019 names a List of ActorNode, and
    /// there is no setter handle for Nodes among the methods here.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__Nodes_k__BackingField;

    /// <summary>
    /// Backing field for Syncers. The accessors at tokens 100665020 and 100665021 name an
    /// Il2CppReferenceArray, the interop library's wrapper for native arrays of reference-type
    /// elements, rather than a managed array.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__Syncers_k__BackingField;

    /// <summary>
    /// Backing field for baseAttackHit. Its setter handle is marked Protected, unlike the Private
    /// setters on the transform backing fields that follow.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__baseAttackHit_k__BackingField;

    /// <summary>
    /// First of five transform backing-field handles: moveAgentTransform, rotateTransform,
    /// skeletonTransform, rootTransform and modelTransform. Each has a public getter and a private
    /// setter at tokens 100665025 through 100665034.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__moveAgentTransform_k__BackingField;

    public static readonly System.IntPtr NativeFieldInfoPtr__rotateTransform_k__BackingField;

    /// <summary>
    /// Backing field found under "&lt;skeletonTransform&gt;k__BackingField". It is a separate
    /// handle from the plain skeletonTrans field near the top, and the two lookup strings must not
    /// be confused.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__skeletonTransform_k__BackingField;

    public static readonly System.IntPtr NativeFieldInfoPtr__rootTransform_k__BackingField;

    public static readonly System.IntPtr NativeFieldInfoPtr__modelTransform_k__BackingField;

    /// <summary>
    /// Backing field for footStepCollider. Both its getter and setter handles, at tokens 100665037
    /// and 100665038, are marked Public.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__footStepCollider_k__BackingField;

    /// <summary>
    /// Backing field for playOnceSoundMarker. Its accessors name a List of SFXGroup, while the
    /// neighbouring playOnceVFXMarker accessors name a List of String, so the two handles are not
    /// interchangeable.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__playOnceSoundMarker_k__BackingField;

    public static readonly System.IntPtr NativeFieldInfoPtr__playOnceVFXMarker_k__BackingField;

    /// <summary>
    /// Plain lowercase field, resolved by name. The nearby getter handle is named ClipMovementSpeed
    /// rather than ClipSpeedMultiplier, so no link between this field and that getter should be
    /// assumed from the names.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_clipSpeedMultiplier;

    /// <summary>
    /// The field clipRootMotion and the getter get_ClipRootMotion differ only by the case of the
    /// first letter. They are resolved by different means, name for the field and token 100665047
    /// for the getter, and stay separate handles.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_clipRootMotion;

    public static readonly System.IntPtr NativeFieldInfoPtr_clipRootRotation;

    /// <summary>
    /// Plain field for angularVelocity. Its same-stem getter, get_AngularVelocity, is at token
    /// 100665049 and carries Single in its name.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_angularVelocity;

    /// <summary>
    /// Backing field for State. Its getter is public and its setter private, at tokens 100665050
    /// and 100665051.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__State_k__BackingField;

    /// <summary>
    /// Backing field for LastPhase. Together with CurrentPhase below, it has a public getter and a
    /// protected setter whose names carry Int32, at tokens 100665052 to 100665055.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr__LastPhase_k__BackingField;

    public static readonly System.IntPtr NativeFieldInfoPtr__CurrentPhase_k__BackingField;

    /// <summary>
    /// Looked up under the exact string ActorController_ModelRotate_, trailing underscore included.
    /// The managed name repeats that string after the NativeFieldInfoPtr_ prefix character for
    /// character.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_ActorController_ModelRotate_;

    public static readonly System.IntPtr NativeFieldInfoPtr_ActorController_CameraFocus_;

    /// <summary>
    /// Unlike its neighbours, the lookup string ActorController_HitStop has no trailing underscore,
    /// so a string copied from ModelRotate_ or Dash_ would not match this field. It is also a
    /// separate handle from the HitStop method handle at token 100665093.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_ActorController_HitStop;

    public static readonly System.IntPtr NativeFieldInfoPtr_ActorController_Dash_;

    /// <summary>
    /// Last of the five ActorController_ prefixed field handles. The string UnbindEffect_ keeps its
    /// trailing underscore, like ModelRotate_, CameraFocus_ and Dash_.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_ActorController_UnbindEffect_;

    /// <summary>
    /// Rotation, SkeletonController and Model are the last three field handles. The static
    /// constructor resolves them just before the first method-token lookup.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_Rotation;

    public static readonly System.IntPtr NativeFieldInfoPtr_SkeletonController;

    /// <summary>
    /// Final field handle, number 52 of 52; the declarations from SkillEnterEvent down to here
    /// match the 52 GetIl2CppField calls one for one.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_Model;

    /// <summary>
    /// First of 129 method handles. Unlike the fields, it is bound by token 100665000 rather than
    /// by name, so the text of the managed name only labels the handle and does not decide which
    /// native method it reaches.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_ATKValue_Public_Abstract_Virtual_New_get_Single_0;

    /// <summary>
    /// Getter handle at token 100665001. No field handle with a matching name is resolved, so this
    /// member is reachable here only through this method.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_currentAttackTarget_Public_get_EntityController_0;

    /// <summary>
    /// Getter at token 100665002 whose name carries Vector3. It has no setter or field handle here.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_targetPositionBuffer_Public_get_Vector3_0;

    /// <summary>
    /// Getter for moveController at token 100665003. Its protected setter follows at 100665004, and
    /// the backing field handle is declared separately above.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_moveController_Public_get_MovementController_0;

    /// <summary>
    /// Setter handle whose name carries Protected. It is resolved by token like every method
    /// handle, right after its getter.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_set_moveController_Protected_set_Void_MovementController_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_adc_Public_get_ActorDirectionController_0;

    /// <summary>
    /// Private setter for adc at token 100665006. Public and private accessors are resolved the
    /// same way, by token, with nothing in the lookup depending on the access word in the name.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_set_adc_Private_set_Void_ActorDirectionController_0;

    /// <summary>
    /// Getter for caller at token 100665007, paired with the public setter at 100665008 and the
    /// backing field handle above.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_caller_Public_get_SkillHitCaller_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_caller_Public_set_Void_SkillHitCaller_0;

    /// <summary>
    /// First of four property pairs whose names include Virtual_New. Each getter and setter of
    /// FromEntity, FromSkill, FromSkillMulti and FromGpMulti has its own token from 100665009 to
    /// 100665016.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_FromEntity_Public_Virtual_New_get_EntityController_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_FromEntity_Public_Virtual_New_set_Void_EntityController_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_FromSkill_Public_Virtual_New_get_SkillState_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_FromSkill_Public_Virtual_New_set_Void_SkillState_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_New_get_Single_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_FromSkillMulti_Public_Virtual_New_set_Void_Single_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_New_get_Single_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_FromGpMulti_Public_Virtual_New_set_Void_Single_0;

    /// <summary>
    /// Getter for animancer at token 100665017. Its name carries AnimancerComponent, the type the
    /// native property returns.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_animancer_Public_get_AnimancerComponent_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_animancer_Protected_set_Void_AnimancerComponent_0;

    /// <summary>
    /// Getter for Nodes at token 100665019. Nodes is the only property here with a backing-field
    /// handle and a getter handle but no setter handle.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_List_1_ActorNode_0;

    /// <summary>
    /// Syncers getter at token 100665020; the matching private setter is at 100665021. The type
    /// named in both is the interop reference-array wrapper.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_Syncers_Public_get_Il2CppReferenceArray_1_MotionStateMachineSyncer_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_Syncers_Private_set_Void_Il2CppReferenceArray_1_MotionStateMachineSyncer_0;

    /// <summary>
    /// Getter for CurrentState at token 100665022. Unlike moveController, no backing-field or
    /// setter handle is resolved for CurrentState.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_SkillState_0;

    /// <summary>
    /// Getter for baseAttackHit at token 100665023, followed by the protected setter at 100665024.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_baseAttackHit_Public_get_BaseAttackHit_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_baseAttackHit_Protected_set_Void_BaseAttackHit_0;

    /// <summary>
    /// Start of the five transform getter/setter pairs, with tokens running 100665025 through
    /// 100665034 in the same order as their backing-field handles.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_moveAgentTransform_Public_get_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_moveAgentTransform_Private_set_Void_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_rotateTransform_Public_get_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_rotateTransform_Private_set_Void_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_skeletonTransform_Public_get_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_skeletonTransform_Private_set_Void_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_rootTransform_Public_get_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_rootTransform_Private_set_Void_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_modelTransform_Public_get_Transform_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_modelTransform_Private_set_Void_Transform_0;

    /// <summary>
    /// Getter for position at token 100665035, paired with a public setter at 100665036. Neither
    /// has a backing-field handle here, so position is reached only through these two methods.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

    /// <summary>
    /// Getter for footStepCollider at token 100665037; its public setter follows at 100665038.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_footStepCollider_Public_get_FootStepCollider_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_footStepCollider_Public_set_Void_FootStepCollider_0;

    /// <summary>
    /// Getter for playOnceSoundMarker at token 100665039. The playOnceVFXMarker pair follows at
    /// 100665041 and 100665042.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_playOnceSoundMarker_Public_get_List_1_SFXGroup_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_playOnceSoundMarker_Public_set_Void_List_1_SFXGroup_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_playOnceVFXMarker_Public_get_List_1_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_playOnceVFXMarker_Public_set_Void_List_1_String_0;

    /// <summary>
    /// Getter for CurrentSkill at token 100665043, whose name carries String. There is no setter or
    /// field handle for it in this class.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentSkill_Public_get_String_0;

    /// <summary>
    /// Getter for Velocity at token 100665044, reachable only through this method handle.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;

    /// <summary>
    /// Handle for OnBounce at token 100665045. It is the only method in this run that sits between
    /// getters, so the token order here does not group methods by kind.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0;

    /// <summary>
    /// Getter for ClipMovementSpeed at token 100665046. The clip getters take tokens 100665046
    /// through 100665048, and the AngularVelocity getter takes 100665049.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_ClipMovementSpeed_Public_get_Single_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_ClipRootMotion_Public_get_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_ClipRootRotation_Public_get_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_AngularVelocity_Public_get_Single_0;

    /// <summary>
    /// Getter for State at token 100665050; the private setter is at 100665051.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_get_ActorState_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_ActorState_0;

    /// <summary>
    /// Phase accessor handles. Both LastPhase and CurrentPhase have Int32 in their names and
    /// protected setters, at tokens 100665052 through 100665055.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_LastPhase_Public_get_Int32_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_LastPhase_Protected_set_Void_Int32_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentPhase_Protected_set_Void_Int32_0;

    /// <summary>
    /// First of five id getters, CameraFocusId, HitStopId, ModelRotateId, DashId and
    /// UnbindEffectId, at tokens 100665056 through 100665060. Their names carry String and none has
    /// a setter handle.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_CameraFocusId_Public_get_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_HitStopId_Public_get_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_ModelRotateId_Public_get_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_DashId_Public_get_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_UnbindEffectId_Public_get_String_0;

    /// <summary>
    /// Handle for Init at token 100665061, the first of the non-accessor lifecycle methods.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    /// <summary>
    /// SetupStatus at token 100665062 and SetupSkills at 100665063 are resolved one after the
    /// other. One is marked Protected and the other Public.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_SetupStatus_Protected_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SetupSkills_Public_Void_0;

    /// <summary>
    /// OnSkillEnd at token 100665064 and OnSkillEnter at 100665065 are separate handles from
    /// OnSkillExit, which is resolved much later at 100665083.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_SkillState_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_New_Void_SkillState_0;

    /// <summary>
    /// Handle for InitMovementController at token 100665066, whose name carries Abstract. The
    /// handle is resolved the same way as for methods with a body.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_InitMovementController_Protected_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// OnStartBattle at 100665067 and OnLateStartBattle at 100665068 are two distinct handles;
    /// SetStateStartBattle follows at 100665069.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_OnStartBattle_Protected_Virtual_New_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_OnLateStartBattle_Protected_Virtual_New_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SetStateStartBattle_Protected_Void_0;

    /// <summary>
    /// SetSlotSkill at token 100665070 takes two strings, per its name. GetSlotSkill and GetSkill,
    /// at 100665071 and 100665072, each take one string and return a SkillState.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_SetSlotSkill_Public_Void_String_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetSlotSkill_Public_SkillState_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetSkill_Public_SkillState_String_0;

    /// <summary>
    /// OnReturn at 100665073 and Release at 100665074 are the only methods here marked Virtual
    /// without New.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

    /// <summary>
    /// OnUpdate at token 100665075 is marked Private. UpdateAction, FixedUpdate and LateUpdate
    /// follow at 100665076 through 100665078.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_UpdateAction_Protected_Virtual_New_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

    /// <summary>
    /// PlayEffectAbsolute at token 100665079 and PlayEffect at 100665080 have the same parameter
    /// list up to the last argument, Quaternion for one and Vector3 for the other. The two handles
    /// are not interchangeable.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_PlayEffectAbsolute_Protected_GameObject_String_BindType_Transform_Single_Boolean_Vector3_Quaternion_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_PlayEffect_Public_GameObject_String_BindType_Transform_Single_Boolean_Vector3_Vector3_0;

    /// <summary>
    /// RemoveEffect at token 100665081 takes a GameObject, the same type both PlayEffect handles
    /// name as their return.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ResetMoveParam_Public_Void_0;

    /// <summary>
    /// OnSkillExit at token 100665083 sits apart from OnSkillEnter and OnSkillEnd in token order,
    /// between ResetMoveParam and the direction handles.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_OnSkillExit_Public_Virtual_New_Void_SkillState_0;

    /// <summary>
    /// Getter for desiredDirection at token 100665084. SetCurrentDirection, SetDirectionImmediate
    /// and StopRotate follow at 100665085 through 100665087.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_desiredDirection_Public_get_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SetCurrentDirection_Public_Void_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SetDirectionImmediate_Public_Void_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_StopRotate_Public_Void_0;

    /// <summary>
    /// DOLookAt at token 100665088 names a TweenerCore return type. Its two helper handles, whose
    /// names begin with _DOLookAt, are resolved at the very end of the token range.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_DOLookAt_Public_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Vector3_Single_0;

    /// <summary>
    /// The first of three handles named Shoot, at tokens 100665089, 100665090 and 100665091. They
    /// differ only in the parameter types listed in their names: BulletMarkerInfo, then one
    /// Vector3, then two. A caller must pair each handle with exactly the argument list its name
    /// shows.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Public_Void_BulletMarkerInfo_0;

    /// <summary>
    /// Second Shoot overload, at token 100665090, with one Vector3 after BulletMarkerInfo.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Public_Void_BulletMarkerInfo_Vector3_0;

    /// <summary>
    /// Third Shoot overload, at token 100665091, with two Vector3 arguments after BulletMarkerInfo.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Public_Void_BulletMarkerInfo_Vector3_Vector3_0;

    /// <summary>
    /// OnSkillHitTargetActually at token 100665092 takes a Collider, like OnBounce, but is a
    /// separate handle with its own token.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_OnSkillHitTargetActually_Public_Void_Collider_0;

    /// <summary>
    /// HitStop method at token 100665093 takes an Int32. It shares its stem with the
    /// ActorController_HitStop field handle, but the two are resolved by different means and never
    /// alias.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_HitStop_Protected_Virtual_New_Void_Int32_0;

    /// <summary>
    /// MovementEnabled getter and public setter at tokens 100665094 and 100665095. No backing-field
    /// handle is resolved for this property.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_get_MovementEnabled_Public_get_Boolean_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_set_MovementEnabled_Public_set_Void_Boolean_0;

    /// <summary>
    /// HitterCallOnSkillHit at token 100665096 takes three arguments per its name. OnSkillHit at
    /// 100665097 takes an event-args object and a Boolean.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_HitterCallOnSkillHit_Public_Void_EntityController_AttackInstance_HurtResult_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_OnSkillHit_Public_Void_ActorSkillHitEventArgs_Boolean_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_DestroySelf_Public_Void_0;

    /// <summary>
    /// TryCastSkillSlot and TryCastSkill, at 100665099 and 100665100, return Boolean.
    /// ForceCastSkill and ForceCastSkillSlot, at 100665101 and 100665102, return Void. All four
    /// take one string.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_TryCastSkillSlot_Public_Boolean_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_TryCastSkill_Public_Boolean_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ForceCastSkill_Public_Void_String_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ForceCastSkillSlot_Public_Void_String_0;

    /// <summary>
    /// PlaySound at token 100665103 has the longest parameter list in this block, five types per
    /// its name, ending in Boolean.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_SFXGroup_String_VolumeAttenuationType_AnimationCurve_Boolean_0;

    /// <summary>
    /// AddSuperArmor at 100665104 takes a SuperArmor argument; RemoveSuperArmor at 100665105 takes
    /// none.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_AddSuperArmor_Public_Virtual_New_Void_SuperArmor_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_RemoveSuperArmor_Public_Virtual_New_Void_0;

    /// <summary>
    /// ShaderAnimation at token 100665106 and SetMaterial at 100665107 are resolved next to each
    /// other and are separate handles.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_ShaderAnimation_Public_Void_ShaderAnimationMarkerInfo_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_String_Single_0;

    /// <summary>
    /// Four movement handles, MoveDirection, MoveDirectionBackward, MoveDestination and
    /// MoveDestinationBackward, each take one Vector3 and sit at tokens 100665108 through
    /// 100665111.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_MoveDirection_Public_Virtual_New_Void_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_MoveDirectionBackward_Public_Virtual_New_Void_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_MoveDestination_Public_Virtual_New_Void_Vector3_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_MoveDestinationBackward_Public_Virtual_New_Void_Vector3_0;

    /// <summary>
    /// SetCurrentAttackTarget at 100665112 takes an EntityController, while SetCurrentAttackPos at
    /// 100665113 takes a Vector3.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_SetCurrentAttackTarget_Public_Void_EntityController_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SetCurrentAttackPos_Public_Void_Vector3_0;

    /// <summary>
    /// ChangePhase at token 100665114 takes an Int32, matching the Int32 in the LastPhase and
    /// CurrentPhase accessor names.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_ChangePhase_Public_Virtual_New_Void_Int32_0;

    /// <summary>
    /// TrySetNavMeshAvoidance at 100665115 takes a NavAvoidanceStage, the same type the
    /// defaultNavAvoidance getter at 100665116 returns.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_TrySetNavMeshAvoidance_Internal_Virtual_New_Void_NavAvoidanceStage_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_defaultNavAvoidance_Public_Virtual_New_get_NavAvoidanceStage_0;

    /// <summary>
    /// CostMp at 100665117 and CanCostMP at 100665118 differ in letter case in their names. Each
    /// takes a Single, and only the second returns Boolean.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_CostMp_Public_Virtual_New_Void_Single_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_CanCostMP_Public_Virtual_New_Boolean_Single_0;

    /// <summary>
    /// Dash at token 100665119 returns a Tweener. A helper handle whose name begins with _Dash is
    /// resolved last of all, at 100665128.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_Dash_Public_Virtual_New_Tweener_Vector3_Single_Boolean_AnimationCurve_Ease_0;

    /// <summary>
    /// FindNode at 100665120 returns a Transform and FindNodePosition at 100665121 returns a
    /// Vector3. Both take an ActorNodeType.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_FindNode_Public_Transform_ActorNodeType_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_FindNodePosition_Public_Vector3_ActorNodeType_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_UseCurrentItem_Public_Virtual_New_Void_0;

    /// <summary>
    /// GetCDR at token 100665123 is marked Internal and takes a SkillType. GetDashDes follows at
    /// 100665124.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_GetCDR_Internal_Virtual_New_Single_SkillType_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetDashDes_Public_Virtual_New_Vector3_Vector3_0;

    /// <summary>
    /// Handle for the parameterless constructor at token 100665125. It comes after every named
    /// method and before the three helper handles.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Helper handle at token 100665126; its sibling follows at 100665127. Both are looked up by
    /// token like every other method handle.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr__DOLookAt_b__179_0_Private_Quaternion_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__DOLookAt_b__179_1_Private_Void_Quaternion_0;

    /// <summary>
    /// Last method handle, at token 100665128. Counting from 100665000 gives 100665128 − 100665000
    /// + 1 = 129 tokens, matching the 129 method handles declared.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr__Dash_b__212_0_Private_Void_0;

    /// <summary>
    /// Static constructor; with one declared explicitly, the runtime runs it once, at the first
    /// access to any static member of ActorController or the first creation of an instance. All 181
    /// handles are therefore filled before any of them can be read.
    /// </summary>
    static ActorController()
    {
        // Looks up the native class by assembly file and type name and stores the pointer in the
        // shared generic store. Every following line reads it back from there, so this assignment
        // must run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorController");
        // Has the IL2CPP runtime initialize the native class before any field or method handle is
        // fetched, so its static state exists before methods are invoked through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr);
        // Field lookups begin here. Each passes the stored class pointer and an exact,
        // case-sensitive native field name, and assigns the result to the matching static readonly
        // handle.
        NativeFieldInfoPtr_SkillEnterEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "SkillEnterEvent");
        NativeFieldInfoPtr_SkillExitEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "SkillExitEvent");
        NativeFieldInfoPtr_PhaseChangeEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "PhaseChangeEvent");
        NativeFieldInfoPtr_ReachDestinationEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "ReachDestinationEvent");
        NativeFieldInfoPtr_MPLessEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "MPLessEvent");
        // Key and PrefabKey are looked up with their own strings on consecutive lines. Reordering
        // these lines is harmless, but swapping the strings would swap the handles.
        NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_PrefabKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "PrefabKey");
        NativeFieldInfoPtr_actorData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "actorData");
        NativeFieldInfoPtr_skeletonTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "skeletonTrans");
        NativeFieldInfoPtr_attackTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "attackTrans");
        NativeFieldInfoPtr_moveTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "moveTrans");
        NativeFieldInfoPtr_actorStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "actorStatus");
        // The string here keeps the angle brackets of the native backing-field name. Only the
        // managed identifier replaces them with underscores.
        NativeFieldInfoPtr__moveController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<moveController>k__BackingField");
        NativeFieldInfoPtr_skillController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "skillController");
        NativeFieldInfoPtr_afterImageController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "afterImageController");
        NativeFieldInfoPtr_effectController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "effectController");
        NativeFieldInfoPtr_interActiveController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "interActiveController");
        NativeFieldInfoPtr__adc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<adc>k__BackingField");
        NativeFieldInfoPtr_tweenId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "tweenId");
        NativeFieldInfoPtr_shaderAnimationTweenerController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "shaderAnimationTweenerController");
        NativeFieldInfoPtr__caller_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<caller>k__BackingField");
        NativeFieldInfoPtr__FromEntity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<FromEntity>k__BackingField");
        NativeFieldInfoPtr__FromSkill_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<FromSkill>k__BackingField");
        NativeFieldInfoPtr__FromSkillMulti_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<FromSkillMulti>k__BackingField");
        NativeFieldInfoPtr__FromGpMulti_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<FromGpMulti>k__BackingField");
        NativeFieldInfoPtr__animancer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<animancer>k__BackingField");
        NativeFieldInfoPtr__Nodes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<Nodes>k__BackingField");
        NativeFieldInfoPtr__Syncers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<Syncers>k__BackingField");
        NativeFieldInfoPtr__baseAttackHit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<baseAttackHit>k__BackingField");
        NativeFieldInfoPtr__moveAgentTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<moveAgentTransform>k__BackingField");
        NativeFieldInfoPtr__rotateTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<rotateTransform>k__BackingField");
        NativeFieldInfoPtr__skeletonTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<skeletonTransform>k__BackingField");
        NativeFieldInfoPtr__rootTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<rootTransform>k__BackingField");
        NativeFieldInfoPtr__modelTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<modelTransform>k__BackingField");
        NativeFieldInfoPtr__footStepCollider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<footStepCollider>k__BackingField");
        NativeFieldInfoPtr__playOnceSoundMarker_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<playOnceSoundMarker>k__BackingField");
        NativeFieldInfoPtr__playOnceVFXMarker_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<playOnceVFXMarker>k__BackingField");
        // The four clip and angular fields are resolved by their lowercase names. Their similarly
        // named getters are resolved separately by token further down.
        NativeFieldInfoPtr_clipSpeedMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "clipSpeedMultiplier");
        NativeFieldInfoPtr_clipRootMotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "clipRootMotion");
        NativeFieldInfoPtr_clipRootRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "clipRootRotation");
        NativeFieldInfoPtr_angularVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "angularVelocity");
        NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<State>k__BackingField");
        NativeFieldInfoPtr__LastPhase_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<LastPhase>k__BackingField");
        NativeFieldInfoPtr__CurrentPhase_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "<CurrentPhase>k__BackingField");
        // Trailing underscores are part of the lookup strings on these lines, except for
        // ActorController_HitStop two lines below.
        NativeFieldInfoPtr_ActorController_ModelRotate_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "ActorController_ModelRotate_");
        NativeFieldInfoPtr_ActorController_CameraFocus_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "ActorController_CameraFocus_");
        NativeFieldInfoPtr_ActorController_HitStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "ActorController_HitStop");
        NativeFieldInfoPtr_ActorController_Dash_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "ActorController_Dash_");
        NativeFieldInfoPtr_ActorController_UnbindEffect_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "ActorController_UnbindEffect_");
        NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "Rotation");
        NativeFieldInfoPtr_SkeletonController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "SkeletonController");
        // The last of 52 field lookups, one per field handle declared above. Method lookups
        // follow.
        NativeFieldInfoPtr_Model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, "Model");
        // Method lookups begin at token 100665000 and increase by one on each line down to
        // 100665128. Each token must belong to this class for the lookup against the stored class
        // pointer to resolve.
        NativeMethodInfoPtr_get_ATKValue_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr_get_currentAttackTarget_Public_get_EntityController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665001);
        NativeMethodInfoPtr_get_targetPositionBuffer_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665002);
        NativeMethodInfoPtr_get_moveController_Public_get_MovementController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665003);
        // Setter tokens directly follow their getters throughout this run, for example 100665003
        // for the moveController getter and 100665004 for its setter.
        NativeMethodInfoPtr_set_moveController_Protected_set_Void_MovementController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665004);
        NativeMethodInfoPtr_get_adc_Public_get_ActorDirectionController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665005);
        NativeMethodInfoPtr_set_adc_Private_set_Void_ActorDirectionController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665006);
        NativeMethodInfoPtr_get_caller_Public_get_SkillHitCaller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665007);
        NativeMethodInfoPtr_set_caller_Public_set_Void_SkillHitCaller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr_get_FromEntity_Public_Virtual_New_get_EntityController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665009);
        NativeMethodInfoPtr_set_FromEntity_Public_Virtual_New_set_Void_EntityController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665010);
        NativeMethodInfoPtr_get_FromSkill_Public_Virtual_New_get_SkillState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665011);
        NativeMethodInfoPtr_set_FromSkill_Public_Virtual_New_set_Void_SkillState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665012);
        NativeMethodInfoPtr_get_FromSkillMulti_Public_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665013);
        NativeMethodInfoPtr_set_FromSkillMulti_Public_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665014);
        NativeMethodInfoPtr_get_FromGpMulti_Public_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665015);
        NativeMethodInfoPtr_set_FromGpMulti_Public_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665016);
        NativeMethodInfoPtr_get_animancer_Public_get_AnimancerComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665017);
        NativeMethodInfoPtr_set_animancer_Protected_set_Void_AnimancerComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665018);
        NativeMethodInfoPtr_get_Nodes_Public_get_List_1_ActorNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665019);
        // Syncers getter at 100665020 and private setter at 100665021 are resolved back to back,
        // as with every accessor pair here.
        NativeMethodInfoPtr_get_Syncers_Public_get_Il2CppReferenceArray_1_MotionStateMachineSyncer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665020);
        NativeMethodInfoPtr_set_Syncers_Private_set_Void_Il2CppReferenceArray_1_MotionStateMachineSyncer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_get_CurrentState_Public_get_SkillState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665022);
        NativeMethodInfoPtr_get_baseAttackHit_Public_get_BaseAttackHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr_set_baseAttackHit_Protected_set_Void_BaseAttackHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr_get_moveAgentTransform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_set_moveAgentTransform_Private_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_get_rotateTransform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_set_rotateTransform_Private_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_get_skeletonTransform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr_set_skeletonTransform_Private_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_get_rootTransform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr_set_rootTransform_Private_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665032);
        NativeMethodInfoPtr_get_modelTransform_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665033);
        NativeMethodInfoPtr_set_modelTransform_Private_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665034);
        // Position accessors at 100665035 and 100665036 are the only property pair here without a
        // backing-field lookup in the block above.
        NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr_get_footStepCollider_Public_get_FootStepCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr_set_footStepCollider_Public_set_Void_FootStepCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr_get_playOnceSoundMarker_Public_get_List_1_SFXGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr_set_playOnceSoundMarker_Public_set_Void_List_1_SFXGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_get_playOnceVFXMarker_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_set_playOnceVFXMarker_Public_set_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_get_CurrentSkill_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665044);
        NativeMethodInfoPtr_OnBounce_Internal_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665045);
        NativeMethodInfoPtr_get_ClipMovementSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665046);
        NativeMethodInfoPtr_get_ClipRootMotion_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665047);
        NativeMethodInfoPtr_get_ClipRootRotation_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665048);
        NativeMethodInfoPtr_get_AngularVelocity_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665049);
        NativeMethodInfoPtr_get_State_Public_get_ActorState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665050);
        NativeMethodInfoPtr_set_State_Private_set_Void_ActorState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr_get_LastPhase_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665052);
        NativeMethodInfoPtr_set_LastPhase_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665053);
        NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665054);
        NativeMethodInfoPtr_set_CurrentPhase_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665055);
        NativeMethodInfoPtr_get_CameraFocusId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665056);
        NativeMethodInfoPtr_get_HitStopId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665057);
        NativeMethodInfoPtr_get_ModelRotateId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665058);
        NativeMethodInfoPtr_get_DashId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665059);
        NativeMethodInfoPtr_get_UnbindEffectId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665060);
        // Lifecycle methods start at token 100665061 with Init and run through LateUpdate at
        // 100665078.
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665061);
        NativeMethodInfoPtr_SetupStatus_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665062);
        NativeMethodInfoPtr_SetupSkills_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665063);
        NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_New_Void_SkillState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665064);
        NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_New_Void_SkillState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665065);
        NativeMethodInfoPtr_InitMovementController_Protected_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665066);
        NativeMethodInfoPtr_OnStartBattle_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665067);
        NativeMethodInfoPtr_OnLateStartBattle_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665068);
        NativeMethodInfoPtr_SetStateStartBattle_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665069);
        NativeMethodInfoPtr_SetSlotSkill_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665070);
        NativeMethodInfoPtr_GetSlotSkill_Public_SkillState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665071);
        NativeMethodInfoPtr_GetSkill_Public_SkillState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665072);
        NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665073);
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665074);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665075);
        NativeMethodInfoPtr_UpdateAction_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665076);
        NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665077);
        NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665078);
        // PlayEffectAbsolute and PlayEffect get adjacent tokens, 100665079 and 100665080. Their
        // handles must not be swapped because their final parameter types differ.
        NativeMethodInfoPtr_PlayEffectAbsolute_Protected_GameObject_String_BindType_Transform_Single_Boolean_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665079);
        NativeMethodInfoPtr_PlayEffect_Public_GameObject_String_BindType_Transform_Single_Boolean_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665080);
        NativeMethodInfoPtr_RemoveEffect_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665081);
        NativeMethodInfoPtr_ResetMoveParam_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665082);
        NativeMethodInfoPtr_OnSkillExit_Public_Virtual_New_Void_SkillState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665083);
        NativeMethodInfoPtr_get_desiredDirection_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665084);
        NativeMethodInfoPtr_SetCurrentDirection_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665085);
        NativeMethodInfoPtr_SetDirectionImmediate_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665086);
        NativeMethodInfoPtr_StopRotate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665087);
        NativeMethodInfoPtr_DOLookAt_Public_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665088);
        // The three Shoot overloads take consecutive tokens 100665089 to 100665091, in the same
        // order as their declarations.
        NativeMethodInfoPtr_Shoot_Public_Void_BulletMarkerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665089);
        NativeMethodInfoPtr_Shoot_Public_Void_BulletMarkerInfo_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665090);
        NativeMethodInfoPtr_Shoot_Public_Void_BulletMarkerInfo_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665091);
        NativeMethodInfoPtr_OnSkillHitTargetActually_Public_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665092);
        NativeMethodInfoPtr_HitStop_Protected_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665093);
        NativeMethodInfoPtr_get_MovementEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr_set_MovementEnabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665095);
        NativeMethodInfoPtr_HitterCallOnSkillHit_Public_Void_EntityController_AttackInstance_HurtResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665096);
        NativeMethodInfoPtr_OnSkillHit_Public_Void_ActorSkillHitEventArgs_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665097);
        NativeMethodInfoPtr_DestroySelf_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665098);
        // The four skill-casting handles take tokens 100665099 through 100665102, with the two Try
        // variants before the two Force variants.
        NativeMethodInfoPtr_TryCastSkillSlot_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665099);
        NativeMethodInfoPtr_TryCastSkill_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665100);
        NativeMethodInfoPtr_ForceCastSkill_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665101);
        NativeMethodInfoPtr_ForceCastSkillSlot_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665102);
        NativeMethodInfoPtr_PlaySound_Public_Virtual_New_Void_SFXGroup_String_VolumeAttenuationType_AnimationCurve_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665103);
        NativeMethodInfoPtr_AddSuperArmor_Public_Virtual_New_Void_SuperArmor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665104);
        NativeMethodInfoPtr_RemoveSuperArmor_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665105);
        NativeMethodInfoPtr_ShaderAnimation_Public_Void_ShaderAnimationMarkerInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665106);
        NativeMethodInfoPtr_SetMaterial_Public_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665107);
        NativeMethodInfoPtr_MoveDirection_Public_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665108);
        NativeMethodInfoPtr_MoveDirectionBackward_Public_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr_MoveDestination_Public_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665110);
        NativeMethodInfoPtr_MoveDestinationBackward_Public_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665111);
        NativeMethodInfoPtr_SetCurrentAttackTarget_Public_Void_EntityController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665112);
        NativeMethodInfoPtr_SetCurrentAttackPos_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665113);
        NativeMethodInfoPtr_ChangePhase_Public_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665114);
        NativeMethodInfoPtr_TrySetNavMeshAvoidance_Internal_Virtual_New_Void_NavAvoidanceStage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665115);
        NativeMethodInfoPtr_get_defaultNavAvoidance_Public_Virtual_New_get_NavAvoidanceStage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665116);
        NativeMethodInfoPtr_CostMp_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665117);
        NativeMethodInfoPtr_CanCostMP_Public_Virtual_New_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665118);
        NativeMethodInfoPtr_Dash_Public_Virtual_New_Tweener_Vector3_Single_Boolean_AnimationCurve_Ease_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665119);
        NativeMethodInfoPtr_FindNode_Public_Transform_ActorNodeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665120);
        NativeMethodInfoPtr_FindNodePosition_Public_Vector3_ActorNodeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665121);
        NativeMethodInfoPtr_UseCurrentItem_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr_GetCDR_Internal_Virtual_New_Single_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr_GetDashDes_Public_Virtual_New_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665124);
        // Constructor handle at token 100665125, resolved after all named methods.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665125);
        // The two DOLookAt helpers take tokens 100665126 and 100665127, in declaration order.
        NativeMethodInfoPtr__DOLookAt_b__179_0_Private_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr__DOLookAt_b__179_1_Private_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665127);
        // Final lookup, at token 100665128. After this line all 129 method handles and 52 field
        // handles are set and stay fixed.
        NativeMethodInfoPtr__Dash_b__212_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActorController>.NativeClassPtr, 100665128);
    }
}
