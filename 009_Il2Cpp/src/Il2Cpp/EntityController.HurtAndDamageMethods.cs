/*
 * Forwards calls on an EntityController wrapper into the native runtime: lifecycle hooks,
 * attribute and animation updates, death and kill notices, state queries, hurt handling, damage
 * and hurt modifiers, and dialog ids. Every member has the same shape. It turns the wrapper into a
 * native object pointer, packs any arguments into a stack array of pointers, and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one. Members marked
 * virtual first resolve the override for the object's runtime class, while the rest call one fixed
 * method, and value results come back boxed and are copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
    public partial class EntityController : ActorController
    {
        /// <summary>
        /// Runs the native return hook for this entity. Lookup goes through the object's own class,
        /// so a native subclass override runs instead of the base body.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170158, RefRangeEnd = 170159, XrefRangeStart = 170134, XrefRangeEnd = 170158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReturn()
        {
            // The instance conversion uses the NotNull variant, so calling on a wrapper with no
            // native object fails here, before anything reaches the runtime.
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            // il2cpp_object_get_virtual_method maps the base method info to the slot of the
            // object's actual class. Passing null for the parameter array is valid because the
            // method takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            // The runtime does not throw across the native boundary. It stores any exception in
            // __exception, and this call raises it as a managed exception when that pointer is
            // non-zero, so callers see failures as normal exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the native release hook with the same virtual lookup and exception handling as
        /// OnReturn. Nothing on the managed wrapper is cleared here, so the wrapper object stays
        /// usable from C# after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170182, RefRangeEnd = 170183, XrefRangeStart = 170159, XrefRangeEnd = 170182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Release()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs the per-step action update through virtual lookup. The native method name marks it
        /// protected, but this wrapper exposes it as a public override.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 170186, RefRangeEnd = 170190, XrefRangeStart = 170183, XrefRangeEnd = 170186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UpdateAction()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Not virtual: the fixed method info is invoked directly. A native subclass cannot swap in
        /// its own body here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170203, RefRangeEnd = 170204, XrefRangeStart = 170190, XrefRangeEnd = 170203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckMoveAnimation()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoveAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes an attribute name to the native update, resolved through the object's runtime
        /// class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170233, RefRangeEnd = 170234, XrefRangeStart = 170207, XrefRangeEnd = 170233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateAttr(string attrName)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            // One pointer slot per parameter. The array lives on the stack, so it only exists for
            // this call and needs no freeing.
            var __params = stackalloc void*[1];
            // The managed string is converted into a new native string on every call. The runtime
            // receives that native pointer, not the C# string.
            __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(attrName);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_UpdateAttr_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Dispatches to the native death handler, whose method info marks it abstract there. The
        /// virtual lookup is therefore what finds a concrete body; the base slot itself has none.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnDead()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnDead_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reports that this entity killed another entity, calling the fixed method directly
        /// without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170342, XrefRangeEnd = 170368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKill(EntityController dead)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            // The argument uses the plain conversion rather than the NotNull one, so a null dead
            // entity goes through as a zero pointer instead of failing on the managed side.
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(dead);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKill_Public_Void_EntityController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Asks the native side whether the entity is in a debuff state.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 170380, RefRangeEnd = 170383, XrefRangeStart = 170368, XrefRangeEnd = 170380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsDebuffState()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            // For a bool return, il2cpp_runtime_invoke gives back a boxed object, not the raw
            // value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDebuffState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // copies the single byte out as the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Read-only property backed by the native getter. Each read performs a full runtime call
        /// and is not cached, so repeated reads in one frame each cross into the runtime.
        /// </summary>
        public unsafe bool IsLoseControl
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 170383, RefRangeEnd = 170388, XrefRangeStart = 170383, XrefRangeEnd = 170383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

                IntPtr __exception = default;
                
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoseControl_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Forwards a skill state to the native skill-entry handler, picking the override for the
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170388, XrefRangeEnd = 170408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSkillEnter(SkillState skillState)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            // A null skillState reaches the native method as a zero pointer; any check for that
            // happens on the native side.
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(skillState);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnSkillEnter_Public_Virtual_Void_SkillState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual getter. Each read runs whichever native override the object's class supplies, so
        /// different entity subclasses can answer differently.
        /// </summary>
        public virtual unsafe bool AgainstHitShake
        {
            [CallerCount(113)]
            [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

                IntPtr __exception = default;
                
                // The getter is resolved through the virtual slot like the virtual methods above,
                // then unboxed the same way as the other bool results.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_AgainstHitShake_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calls a method the native side marks private, directly and without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector3 GetHitBackVelocity()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitBackVelocity_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result holds a Vector3. Dereferencing the unboxed pointer copies all three
            // floats (12 bytes) into a managed Vector3 that is independent of the runtime's box.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Property over a native getter returning a float. It has no setter here, so the value can
        /// only be read through this wrapper.
        /// </summary>
        public unsafe float lastEnemyInvincibleTime
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

                IntPtr __exception = default;
                
                // The float comes back boxed and is read out with the same unbox-and-dereference
                // step used for the other value results.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastEnemyInvincibleTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Applies an attack to this entity on the native side and returns the outcome as a
        /// HurtResult value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 170437, RefRangeEnd = 170439, XrefRangeStart = 170410, XrefRangeEnd = 170437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HurtResult OnHurt(AttackInstance attack)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            // The attack is passed as an object pointer, so the native method works on the same
            // attack object the caller holds. Changes it makes show up there.
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(attack);

            IntPtr __exception = default;
            
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHurt_Public_HurtResult_AttackInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // HurtResult is read straight from the box memory, so its managed layout must match
            // the native one exactly for the copy to be correct.
            return *(HurtResult*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Plays the native super-armor hit effect for the given attacker, dispatched through the
        /// object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170457, XrefRangeEnd = 170461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnHurtSuperArmorVFX(ActorController attacker)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(attacker);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnHurtSuperArmorVFX_Protected_Virtual_New_Void_ActorController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Plays the native invulnerable-hit effect. The direct call means no subclass override is
        /// consulted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170461, XrefRangeEnd = 170463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHurtInvulnerableVFX()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHurtInvulnerableVFX_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Asks the entity, through its virtual override, to produce damage figures for an attack
        /// and returns them as a DamageInfo value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170486, RefRangeEnd = 170487, XrefRangeStart = 170484, XrefRangeEnd = 170486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe DamageInfo ModifyDamage(AttackInstance attack)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(attack);

            IntPtr __exception = default;
            
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_ModifyDamage_Public_Virtual_New_DamageInfo_AttackInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As with HurtResult, the DamageInfo is copied out of the box, so later changes to the
            // returned value do not touch native memory.
            return *(DamageInfo*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes a skill name to the native damage-increase routine, looked up through the virtual
        /// slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170503, RefRangeEnd = 170504, XrefRangeStart = 170487, XrefRangeEnd = 170503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AddDamageIncrease(string fromSkill)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(fromSkill);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_AddDamageIncrease_Protected_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Queries a float damage-increase factor for a skill name using the fixed method; the
        /// string is converted to native form first.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 170529, RefRangeEnd = 170531, XrefRangeStart = 170504, XrefRangeEnd = 170529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ModifyDamageIncrease(string fromSkill)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(fromSkill);

            IntPtr __exception = default;
            
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyDamageIncrease_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned float is unboxed and copied, matching the other float-returning
            // members.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Triggers the native hurt-decrease routine through virtual lookup. It takes no arguments,
        /// so the parameter array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170531, XrefRangeEnd = 170546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AddHurtDecrease()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_AddHurtDecrease_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads a float hurt-decrease value from a method the native side marks private, called
        /// directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170571, RefRangeEnd = 170572, XrefRangeStart = 170546, XrefRangeEnd = 170571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float ModifyHurtDecrease()
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            IntPtr __exception = default;
            
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyHurtDecrease_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Sends a dialog id to the native list-add routine. A new native string is made from id on
        /// each call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 170574, RefRangeEnd = 170576, XrefRangeStart = 170572, XrefRangeEnd = 170574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddDialog(string id)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(id);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDialog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Counterpart to AddDialog: the id is converted the same way and handed to the native
        /// remove routine. Any match against ids added earlier is done by the native code, not
        /// here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170578, RefRangeEnd = 170579, XrefRangeStart = 170576, XrefRangeEnd = 170578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveDialog(string id)
        {
            var __this = this;
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);

            var __params = stackalloc void*[1];
            __params[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(id);

            IntPtr __exception = default;
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDialog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
