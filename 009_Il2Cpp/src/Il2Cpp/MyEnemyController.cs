/*
 * Exposes a native enemy-controller object to managed code, through wrappers that forward every
 * call into the Il2Cpp runtime. The static constructor runs first and resolves the native class,
 * its field descriptors by name and its method descriptors by numeric token; every accessor and
 * method below relies on those cached pointers. Field properties read and write native memory
 * directly at the offset that the runtime reports. Method wrappers pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and convert the boxed
 * or object result back into a managed value. Two nested classes wrap further native types in the
 * same way.
 */
namespace Il2Cpp
{
    using global::System;
    using global::System.Collections;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::UnityEngine;

    public sealed unsafe partial class MyEnemyController : Il2Cpp.EntityController
    {
        /// <summary>
        /// Field descriptor handles, assigned only by the static constructor. The property
        /// accessors turn them into byte offsets inside the native object at each access, so they
        /// must be resolved before any field is touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EscapeEvent;
        private static readonly IntPtr NativeFieldInfoPtr_enemyStatus;
        private static readonly IntPtr NativeFieldInfoPtr_gPLife;
        private static readonly IntPtr NativeFieldInfoPtr__config_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__mouseEvent_k__BackingField;
        /// <summary>
        /// Method descriptor handles, also filled in by the static constructor. Each one is passed
        /// to il2cpp_runtime_invoke to pick the native method that a wrapper below calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GPPer_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_config_Public_get_EnemyConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_config_Private_set_Void_EnemyConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mouseEvent_Public_get_MouseEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_mouseEvent_Private_set_Void_MouseEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HpType_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IdleMoveType_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveDirection_Public_Virtual_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveDirectionBackward_Public_Virtual_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AgainstHitShake_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyDamage_Public_Virtual_DamageInfo_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDropExLightBall_Protected_Virtual_Void_Single_HPChangeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GPHurt_Public_Virtual_Boolean_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShellBroken_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForShellRecover_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_GPResumed_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetExtraGPRecover_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Protected_Virtual_Void_BuffConfig_ActorController_AttackInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_Escape_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_MyEnemyController_EnemyConfig_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupEnemyBaseData_Public_Void_EnemyConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes the native EscapeEvent reference field in place. The value lives in the
        /// native object, not in this managed wrapper.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent EscapeEvent
        {
            get
            {
                // The field address is the native object's base pointer plus the offset that the
                // runtime reports for this field. Il2CppObjectBaseToPtrNotNull supplies the base,
                // so a wrapper with no native object cannot be read through.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeEvent));
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer in the field maps to null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
                return (ptr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr2);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeEvent));
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told that this object now
                // refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// enemyStatus is stored inline in the native object, not as a reference. The getter and
        /// setter therefore copy the value straight from or into memory at the field offset, with
        /// no pool lookup and no write barrier.
        /// </summary>
        public unsafe EnemyStatus enemyStatus
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyStatus));
                // Dereferencing the typed pointer copies the value out. Changing the returned copy
                // leaves the native field untouched until it is assigned back through the setter.
                return *(EnemyStatus*)ptr;
            }
            set
            {
                *(EnemyStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyStatus)) = value;
            }
        }

        /// <summary>
        /// Same read and write pattern as EscapeEvent, applied to the gPLife reference field: zero
        /// becomes null on read, and writes go through the collector's write barrier.
        /// </summary>
        public unsafe Il2Cpp.GPLife gPLife
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPLife));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.GPLife>(ptr2);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPLife));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the native field named "&lt;config&gt;k__BackingField" directly. A write here
        /// bypasses the native set_config method that the config property below invokes, so any
        /// logic in that native setter does not run.
        /// </summary>
        public unsafe Il2Cpp.EnemyConfig _config_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.EnemyConfig>(ptr2);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the "&lt;mouseEvent&gt;k__BackingField" native field. As with
        /// _config_k__BackingField, this skips the native set_mouseEvent method used by the
        /// mouseEvent property.
        /// </summary>
        public unsafe Il2Cpp.MouseEvent _mouseEvent_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseEvent_k__BackingField));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.MouseEvent>(ptr2);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseEvent_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GPPer calls the native getter rather than reading a field. The float comes back boxed,
        /// so the wrapper unboxes it and copies the value out.
        /// </summary>
        public override unsafe float GPPer
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only makes sure this wrapper has a native
                // object before the invoke, because the same call on the next line is what
                // supplies the instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GPPer_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the float inside the returned box, and
                // the dereference copies it into a managed float.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Unlike _config_k__BackingField, both accessors here call the native get_config and
        /// set_config methods. Use this property when the native setter's behaviour is wanted.
        /// </summary>
        public unsafe Il2Cpp.EnemyConfig config
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_config_Public_get_EnemyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.EnemyConfig>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171686, XrefRangeEnd = 171687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Native invoke takes an array of argument pointers. A reference argument is
                // passed as the object pointer itself, so the single slot holds the EnemyConfig's
                // native address.
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_config_Private_set_Void_EnemyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native get_mouseEvent and set_mouseEvent methods. A zero result from the
        /// getter maps to null, and the setter passes the value's native pointer as its one
        /// argument.
        /// </summary>
        public unsafe Il2Cpp.MouseEvent mouseEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mouseEvent_Public_get_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.MouseEvent>(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171687, XrefRangeEnd = 171688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mouseEvent_Private_set_Void_MouseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The native getter returns an Il2Cpp string object, which Il2CppStringToManaged turns
        /// into a managed System.String copy.
        /// </summary>
        public override unsafe string HpType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpType_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Invokes the native IdleMoveType getter and unboxes the returned Int32.
        /// </summary>
        public override unsafe int IdleMoveType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleMoveType_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Invokes the native FaceAttackerOnHurt getter and unboxes the returned Boolean.
        /// AgainstHitShake below works the same way.
        /// </summary>
        public override unsafe bool FaceAttackerOnHurt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Init, OnReturn, Release and UpdateAction take no arguments and return nothing. Each
        /// passes a null argument array to the native invoke and ignores the return pointer, so the
        /// only effect seen here is a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171688, XrefRangeEnd = 171723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnReturn method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171745, XrefRangeEnd = 171771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReturn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Release method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171771, XrefRangeEnd = 171773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateAction method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171773, XrefRangeEnd = 171774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// endState is passed as its native object pointer in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171774, XrefRangeEnd = 171779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSkillEnd(Il2Cpp.SkillState endState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(endState);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native AgainstHitShake getter and unboxes the Boolean result.
        /// </summary>
        public override unsafe bool AgainstHitShake
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgainstHitShake_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Forwards to the native OnDead method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171805, XrefRangeEnd = 171818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns a DamageInfo value, which arrives boxed from the invoke. It is
        /// unboxed and copied out, so the caller gets its own copy rather than a view of native
        /// memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171818, XrefRangeEnd = 171819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2Cpp.DamageInfo ModifyDamage(Il2Cpp.AttackInstance attack)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attack);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyDamage_Public_Virtual_DamageInfo_AttackInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the whole DamageInfo struct out of the boxed object.
            return *(Il2Cpp.DamageInfo*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes the attack object's native pointer and returns the native method's boxed Boolean
        /// after unboxing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171825, XrefRangeEnd = 171832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool GPHurt(Il2Cpp.AttackInstance attack)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attack);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPHurt_Public_Virtual_Boolean_AttackInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards to the native ShellBroken method with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 171876, RefRangeEnd = 171878, XrefRangeStart = 171832, XrefRangeEnd = 171876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShellBroken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShellBroken_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's result wrapped as an Il2CppSystem IEnumerator, or null when
        /// the native call returns a zero pointer. Nothing is stepped here; the caller must drive
        /// it, for example by calling MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171878, XrefRangeEnd = 171883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator WaitForShellRecover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForShellRecover_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Forwards to the native GPResumed method with no arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 171885, RefRangeEnd = 171888, XrefRangeStart = 171883, XrefRangeEnd = 171885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GPResumed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GPResumed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The three arguments go into the pointer array in declaration order: buffConfig,
        /// fromActor, fromAttack. fromAttack defaults to null, and whatever pointer
        /// Il2CppObjectBaseToPtr gives for it is passed as the third slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171891, XrefRangeEnd = 171895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AddBuff(Il2Cpp.BuffConfig buffConfig, Il2Cpp.ActorController fromActor, Il2Cpp.AttackInstance fromAttack = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc void*[3];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffConfig);
            __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromActor);
            __params[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromAttack);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuff_Protected_Virtual_Void_BuffConfig_ActorController_AttackInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Escape method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171895, XrefRangeEnd = 171898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Escape()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Escape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// config is passed as its native pointer to the native SetupEnemyBaseData method. This
        /// wrapper neither reads nor writes the config property itself.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 172005, RefRangeEnd = 172007, XrefRangeStart = 171926, XrefRangeEnd = 172005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupEnemyBaseData(Il2Cpp.EnemyConfig config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEnemyBaseData_Public_Void_EnemyConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating a wrapper with new first allocates a fresh native object of this class through
        /// il2cpp_object_new. The pointer constructor then binds the wrapper to it, and only after
        /// that does the body run the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172007, XrefRangeEnd = 172016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MyEnemyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr))
        {
            // The native constructor has to run on the already-allocated object. The chained
            // this(...) call guarantees that the allocation happens before this invoke.
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once before first use of the type. Every descriptor handle above is assigned here,
        /// and the class pointer must be set first because each later lookup is made against it.
        /// </summary>
        static MyEnemyController()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            // The result is stored where the rest of the interop layer looks up this type's native
            // class.
            Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MyEnemyController");
            // Makes the runtime run the native class's own static initialisation before any field
            // or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr);
            // Field handles are looked up by their native field names, including the
            // angle-bracketed backing-field names used by the properties above.
            NativeFieldInfoPtr_EscapeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, "EscapeEvent");
            NativeFieldInfoPtr_enemyStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, "enemyStatus");
            NativeFieldInfoPtr_gPLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, "gPLife");
            NativeFieldInfoPtr__config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, "<config>k__BackingField");
            NativeFieldInfoPtr__mouseEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, "<mouseEvent>k__BackingField");
            NativeFieldInfoPtr_LeftList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, "LeftList");
            // Method handles are looked up by the numeric token given for each method, not by
            // name. Each handle must match the signature its wrapper passes, or the invoke will
            // receive the wrong argument layout.
            NativeMethodInfoPtr_get_GPPer_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_get_config_Public_get_EnemyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr_set_config_Private_set_Void_EnemyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr_get_mouseEvent_Public_get_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr_set_mouseEvent_Private_set_Void_MouseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr_get_HpType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_get_IdleMoveType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_get_FaceAttackerOnHurt_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr_StartBattle_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr_OnReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_UpdateAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr_OnSkillEnd_Public_Virtual_Void_SkillState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_MoveDirection_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_MoveDirectionBackward_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_get_AgainstHitShake_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_OnDead_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_ModifyDamage_Public_Virtual_DamageInfo_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_CheckDropExLightBall_Protected_Virtual_Void_Single_HPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_GPHurt_Public_Virtual_Boolean_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_ShellBroken_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_WaitForShellRecover_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_GPResumed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_SetExtraGPRecover_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr_AddBuff_Protected_Virtual_Void_BuffConfig_ActorController_AttackInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665437);
            NativeMethodInfoPtr_Escape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665438);
            NativeMethodInfoPtr_Spawn_Public_Static_MyEnemyController_EnemyConfig_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665439);
            NativeMethodInfoPtr_SetupEnemyBaseData_Public_Void_EnemyConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, 100665441);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool.Get uses this kind of constructor when it turns a native pointer into a
        /// wrapper.
        /// </summary>
        public MyEnemyController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c", which its static constructor resolves as a
        /// child of MyEnemyController's native class. It exposes two static fields and one
        /// string-to-bool method.
        /// </summary>
        [ObfuscatedName("MyEnemyController+<>c")]
        [global::System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__33_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ShellBroken_b__33_0_Internal_Boolean_String_0;
            /// <summary>
            /// Static native field "&lt;&gt;9", typed as an instance of this same class. A static
            /// field has no owning object, so reads and writes go through the runtime's
            /// static-field functions, not an object offset.
            /// </summary>
            public static unsafe Il2Cpp.MyEnemyController.__c __9
            {
                get
                {
                    void* value;
                    // il2cpp_field_static_get_value copies the field's pointer into the local, and
                    // a zero pointer becomes null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    var ptr = (IntPtr)value;
                    return (ptr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.MyEnemyController.__c>(ptr);
                }
                set
                {
                    // Stores the value's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field "&lt;&gt;9__33_0", holding an Il2CppSystem.Func from string to
            /// bool. It uses the same null mapping and static get and set as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, bool> __9__33_0
            {
                get
                {
                    void* value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &value);
                    var ptr = (IntPtr)value;
                    return (ptr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(ptr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native "&lt;ShellBroken&gt;b__33_0" method on this instance and returns
            /// its unboxed Boolean.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171667, XrefRangeEnd = 171671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ShellBroken_b__33_0(string i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var __params = stackalloc void*[1];
                // The managed string is converted into a new native string object first, because
                // the native method expects an Il2Cpp string pointer and cannot take a managed
                // reference.
                __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(i);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShellBroken_b__33_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and then runs its native constructor on it, in
            /// the same order as MyEnemyController's parameterless constructor.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyEnemyController.__c>.NativeClassPtr))
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Resolves the nested native class through the outer class's native pointer, so
            /// MyEnemyController's class pointer must already be set when this runs. It then
            /// initialises the class and looks up its fields by name and its methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<MyEnemyController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyEnemyController.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController.__c>.NativeClassPtr, "<>9__33_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController.__c>.NativeClassPtr, 100665443);
                NativeMethodInfoPtr__ShellBroken_b__33_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController.__c>.NativeClassPtr, 100665444);
            }

            /// <summary>
            /// Binds a wrapper to an existing native "&lt;&gt;c" object without allocating.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;WaitForShellRecover&gt;d__34", an enumerator object
        /// with an int state, a current value and a reference back to its owning MyEnemyController.
        /// Its MoveNext, Reset, Dispose and Current members forward to the native implementations.
        /// </summary>
        [ObfuscatedName("MyEnemyController+<WaitForShellRecover>d__34")]
        public sealed class _WaitForShellRecover_d__34 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Native "&lt;&gt;1__state" int, read and written inline at its field offset. Writing
            /// it directly changes the native object's state without going through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose implementation with no arguments.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Steps the native enumerator once and returns the unboxed Boolean result. Read
            /// Current after this call to get the value that step produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171671, XrefRangeEnd = 171681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Direct access to the native "&lt;&gt;2__current" field. Writes use the collector's
            /// write barrier. This differs from the Current properties below, which call the native
            /// getters instead of reading the field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps its
            /// result, with a zero pointer mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ret == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation; any exception it raises is
            /// rethrown in managed code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171681, XrefRangeEnd = 171686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter, using the same result
            /// wrapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ret == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Native "&lt;&gt;4__this" field, the owning MyEnemyController. Read as a pooled
            /// wrapper, or null for a zero pointer, and written through the write barrier.
            /// </summary>
            public unsafe MyEnemyController __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.MyEnemyController>(ptr2);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator object. No public allocating
            /// constructor is declared, so instances come from native code.
            /// </summary>
            public _WaitForShellRecover_d__34(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves the nested enumerator class under MyEnemyController's native class,
            /// initialises it, then looks up its three fields by name and its methods by token. The
            /// outer class pointer must be set before this runs.
            /// </summary>
            static _WaitForShellRecover_d__34()
            {
                Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyEnemyController>.NativeClassPtr, "<WaitForShellRecover>d__34");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, 100665445);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, 100665446);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, 100665447);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, 100665448);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, 100665449);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyEnemyController._WaitForShellRecover_d__34>.NativeClassPtr, 100665450);
            }
        }
    }
}
