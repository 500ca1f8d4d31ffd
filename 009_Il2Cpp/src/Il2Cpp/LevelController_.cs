/*
 * Exposes twenty UnityEvent fields of the native LevelController object as managed properties that
 * read and write the field slot directly in native memory, with nothing cached on the managed
 * side. Each getter takes the object's native pointer, adds the byte offset IL2CPP reports for
 * that field's NativeFieldInfoPtr_ handle, and loads the reference stored there. A zero reference
 * becomes null; any other reference is wrapped through Il2CppObjectPool. Each setter stores the
 * new reference through the IL2CPP write-barrier call so the runtime's collector records it. There
 * is no required call order, and a value written by native code shows up on the next get.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class LevelController : BaseObject
    {
        /// <summary>
        /// Field slot holding a UnityEvent&lt;float, MyCharacterController&gt;. The getter and
        /// setter pattern here is repeated by every property below; only the field handle and the
        /// event type change.
        /// </summary>
        public unsafe UnityEvent<float, MyCharacterController> CharacterOperatingRunningDistanceEvent
        {
            get
            {
                // Computes the slot address as the object's base pointer plus the field offset.
                // For example, base 0x2000 with offset 0x40 gives slot 0x2040. The NotNull
                // conversion throws rather than yielding zero, so reading through an unusable
                // wrapper fails here instead of dereferencing zero plus the offset. The offset is
                // looked up again on every call rather than stored.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CharacterOperatingRunningDistanceEvent);
                // The slot holds a raw reference to the native event object, so it is read as a
                // pointer-sized value.
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<float, MyCharacterController> result;
                // An unassigned field reads as zero. Returning null here means no wrapper is ever
                // built around an invalid pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool turns the native pointer into a managed wrapper of the
                    // requested type. The wrapper refers to the same native event that every other
                    // reader of this field sees, so listeners added through any wrapper land on
                    // one shared event.
                    result = Il2CppObjectPool.Get<UnityEvent<float, MyCharacterController>>(intPtr);
                }
                return result;
            }
            set
            {
                // The owning object is converted with the NotNull form, so the setter also throws
                // if the wrapper itself is unusable.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through the plain Il2CppObjectBaseToPtr, which lets a null value
                // through as a zero pointer, so assigning null clears the field. The store goes
                // through il2cpp_gc_wbarrier_set_field rather than a bare pointer write so the
                // collector learns that this object now references the event; a bare write could
                // be missed by an incremental collection.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_CharacterOperatingRunningDistanceEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent&lt;Vector3, BattleTextType&gt;, read and written exactly
        /// like the property above.
        /// </summary>
        public unsafe UnityEvent<Vector3, BattleTextType> ShowTextEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ShowTextEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<Vector3, BattleTextType> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Get<T> picks the wrapper class from the type argument alone. Nothing here
                    // checks the native object against T, so the type named in this property must
                    // stay the field's real type.
                    result = Il2CppObjectPool.Get<UnityEvent<Vector3, BattleTextType>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ShowTextEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent&lt;float, string&gt;. Two reads return wrappers for the same
        /// native event, so a listener added through one is invoked through the other.
        /// </summary>
        public unsafe UnityEvent<float, string> LightModeUseTimeEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LightModeUseTimeEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<float, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Only the generic arguments differ from the wrappers requested in the other
                    // getters; the pointer handling is identical.
                    result = Il2CppObjectPool.Get<UnityEvent<float, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LightModeUseTimeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent&lt;ActorController, string&gt;. With no managed backing
        /// field, a value set by native game code is visible on the very next get.
        /// </summary>
        public unsafe UnityEvent<ActorController, string> EnterSkillEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_EnterSkillEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<ActorController, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<ActorController, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_EnterSkillEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent whose two arguments are both MyCharacterController.
        /// </summary>
        public unsafe UnityEvent<MyCharacterController, MyCharacterController> RescueSucceedEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_RescueSucceedEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<MyCharacterController, MyCharacterController> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<MyCharacterController, MyCharacterController>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_RescueSucceedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a single-float UnityEvent. LevelTargetProgressChangedEvent has the same
        /// type but reads a different field handle, so the two are separate events.
        /// </summary>
        public unsafe UnityEvent<float> OnLightChainActiveEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_OnLightChainActiveEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_OnLightChainActiveEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a parameterless UnityEvent. The getter requests the non-generic wrapper
        /// type from the pool.
        /// </summary>
        public unsafe UnityEvent OnPlayerShellBrokenEndEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_OnPlayerShellBrokenEndEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in every setter, assigning null writes a zero reference into the slot, and
                // later gets then return null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_OnPlayerShellBrokenEndEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for another parameterless UnityEvent, independent of
        /// OnPlayerShellBrokenEndEvent despite sharing its type.
        /// </summary>
        public unsafe UnityEvent ClearLevelTargetEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ClearLevelTargetEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ClearLevelTargetEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent with one float argument.
        /// </summary>
        public unsafe UnityEvent<float> LevelTargetProgressChangedEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LevelTargetProgressChangedEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LevelTargetProgressChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent carrying an Il2CppFungus.LevelAchieveProgress and a float.
        /// The first argument's type is written fully qualified here and in the pool call.
        /// </summary>
        public unsafe UnityEvent<Il2CppFungus.LevelAchieveProgress, float> LevelTargetStartEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LevelTargetStartEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<Il2CppFungus.LevelAchieveProgress, float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<Il2CppFungus.LevelAchieveProgress, float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LevelTargetStartEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent with a single string argument.
        /// </summary>
        public unsafe UnityEvent<string> ChangeLevelAchieveLabelEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ChangeLevelAchieveLabelEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_ChangeLevelAchieveLabelEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent&lt;string, float&gt;, with the name spelled as it stands. It
        /// is a separate field from ChangeLevelAchieveLabelEvent, which passes only the string.
        /// </summary>
        public unsafe UnityEvent<string, float> LevelAchiveProgressChangedEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LevelAchiveProgressChangedEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<string, float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<string, float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_LevelAchiveProgressChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent with one EntityController argument.
        /// </summary>
        public unsafe UnityEvent<EntityController> MpChangedEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_MpChangedEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<EntityController> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<EntityController>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_MpChangedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a four-argument UnityEvent (Color, float, AnimationCurve, bool). Four is
        /// the most arguments UnityEvent's generic forms accept.
        /// </summary>
        public unsafe UnityEvent<Color, float, AnimationCurve, bool> UIMaskEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_UIMaskEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<Color, float, AnimationCurve, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper requested must name all four type arguments in the same order as
                    // the property type.
                    result = Il2CppObjectPool.Get<UnityEvent<Color, float, AnimationCurve, bool>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_UIMaskEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent&lt;float, float, AnimationCurve&gt;. The two float arguments
        /// are only told apart by position.
        /// </summary>
        public unsafe UnityEvent<float, float, AnimationCurve> UIFadeEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_UIFadeEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<float, float, AnimationCurve> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<float, float, AnimationCurve>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_UIFadeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a parameterless UnityEvent.
        /// </summary>
        public unsafe UnityEvent StartBattleEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_StartBattleEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_StartBattleEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent&lt;int, string&gt;.
        /// </summary>
        public unsafe UnityEvent<int, string> UICountDownTimeEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_UICountDownTimeEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<int, string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<int, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_UICountDownTimeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a parameterless UnityEvent, separate from UICountDownTimeEvent above.
        /// </summary>
        public unsafe UnityEvent UIStopCountDownTimeEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_UIStopCountDownTimeEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_UIStopCountDownTimeEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot whose payload is an
        /// Il2CppSystem.Collections.Generic.List&lt;BattleDialogConfig&gt;. This is the
        /// runtime-side list type, not System.Collections.Generic.List, and its type argument must
        /// match for the pool wrapper.
        /// </summary>
        public unsafe UnityEvent<Il2CppSystem.Collections.Generic.List<BattleDialogConfig>> AddBattleDialogEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_AddBattleDialogEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<Il2CppSystem.Collections.Generic.List<BattleDialogConfig>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool call nests the runtime list type inside the event type exactly as
                    // the property declares it.
                    result = Il2CppObjectPool.Get<UnityEvent<Il2CppSystem.Collections.Generic.List<BattleDialogConfig>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_AddBattleDialogEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field slot for a UnityEvent with one bool argument.
        /// </summary>
        public unsafe UnityEvent<bool> OpenCloseBattleDialogEvent
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_OpenCloseBattleDialogEvent);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                UnityEvent<bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr);
                }
                return result;
            }
            set
            {
                // Assigning a new event object replaces only the reference in the slot. Listeners
                // registered on the previous event stay with that old object and are not carried
                // over.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(LevelController.NativeFieldInfoPtr_OpenCloseBattleDialogEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
