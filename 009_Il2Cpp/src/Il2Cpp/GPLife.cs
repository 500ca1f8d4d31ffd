/*
 * Wraps a native IL2CPP object of class GPLife from Assembly-CSharp.dll in a managed proxy, so
 * managed code can read and change its GP values, state and bone references. The static
 * constructor runs once before any member is used, as C# type initialization guarantees. It
 * resolves the native class, its fields by name and its methods by token into static handles.
 * Property getters and methods pass those handles to il2cpp_runtime_invoke and unbox the result.
 * The lowercase field properties skip native code and read or write the object's memory at the
 * field's offset. Every native call turns a thrown native exception into a managed one before any
 * result is read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    #region HP/GP
    /// <summary>
    /// Holds only a pointer to the native object through BaseObject, and all GP data lives in
    /// native memory. Two proxies wrapping the same pointer therefore see the same values.
    /// </summary>
    public class GPLife : BaseObject
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor and are only used to ask
        /// il2cpp_field_get_offset where each field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enemy;

        private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_extraGPRecoverTime;

        private static readonly IntPtr NativeFieldInfoPtr_extraGPRecoverValue;

        private static readonly IntPtr NativeFieldInfoPtr_followBone;

        private static readonly IntPtr NativeFieldInfoPtr_darkShellRoot;

        private static readonly IntPtr NativeFieldInfoPtr_nextRecoverTime;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        /// <summary>
        /// Method handles are passed straight to il2cpp_runtime_invoke, or to
        /// il2cpp_object_get_virtual_method for the virtual ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxGP_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurGP_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurGP_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasGP_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowGP_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GPRestoreSpeed_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MyEnemyController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeGP_Public_Void_Single_GPChangeType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_GPState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_GPState_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryRecoverGP_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetExtraGPRecover_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

        static GPLife()
        {
            // The namespace argument is empty, so the class is looked up by name alone in that
            // assembly. Storing the pointer in Il2CppClassPointerStore lets the allocating
            // constructor call il2cpp_object_new for this class.
            Il2CppClassPointerStore<GPLife>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GPLife");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPLife>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GPLife>.NativeClassPtr;

            // Each string must match the native field name exactly, including the auto-property
            // backing-field name with its angle brackets.
            NativeFieldInfoPtr_enemy = IL2CPP.GetIl2CppField(classPtr, "enemy");
            NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Enabled>k__BackingField");
            NativeFieldInfoPtr_extraGPRecoverTime = IL2CPP.GetIl2CppField(classPtr, "extraGPRecoverTime");
            NativeFieldInfoPtr_extraGPRecoverValue = IL2CPP.GetIl2CppField(classPtr, "extraGPRecoverValue");
            NativeFieldInfoPtr_followBone = IL2CPP.GetIl2CppField(classPtr, "followBone");
            NativeFieldInfoPtr_darkShellRoot = IL2CPP.GetIl2CppField(classPtr, "darkShellRoot");
            NativeFieldInfoPtr_nextRecoverTime = IL2CPP.GetIl2CppField(classPtr, "nextRecoverTime");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");

            // Methods are resolved by metadata token rather than by name, so each number must
            // match the loaded Assembly-CSharp.dll. The overloads and accessors are told apart
            // only by these tokens.
            NativeMethodInfoPtr_get_MaxGP_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666162);
            NativeMethodInfoPtr_get_CurGP_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666163);
            NativeMethodInfoPtr_set_CurGP_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666164);
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666165);
            NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666166);
            NativeMethodInfoPtr_get_HasGP_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666167);
            NativeMethodInfoPtr_get_ShowGP_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666168);
            NativeMethodInfoPtr_get_GPRestoreSpeed_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666169);
            NativeMethodInfoPtr__ctor_Public_Void_MyEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666170);
            NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666171);
            NativeMethodInfoPtr_ChangeGP_Public_Void_Single_GPChangeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666172);
            NativeMethodInfoPtr_get_State_Public_get_GPState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666173);
            NativeMethodInfoPtr_set_State_Public_set_Void_GPState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666174);
            NativeMethodInfoPtr_TryRecoverGP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666175);
            NativeMethodInfoPtr_SetExtraGPRecover_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666176);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666177);
            NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666178);
        }

        /// <summary>
        /// The value is computed by the native getter, not read from a field, so any native logic
        /// behind it runs on each access.
        /// </summary>
        public unsafe float MaxGP
        {
            [CallerCount(0)]
            get
            {
                // Fails fast on a null native pointer before the invoke. Its return value is
                // discarded, and the pointer is fetched again as the invoke's target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null for the argument array because the getter takes no parameters. The
                // native float comes back boxed as an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxGP_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                // Checks the exception slot before unboxing, so a failed native call throws
                // instead of reading a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox returns a pointer to the boxed payload, which is
                // dereferenced as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as MaxGP, reading the native current GP.
        /// </summary>
        public unsafe float CurGP
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurGP_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);

                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Goes through the native getter. The _Enabled_k__BackingField property reads the same
        /// flag straight from memory.
        /// </summary>
        public unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native getter each time, so the answer reflects the native object's state at
        /// the moment of the call.
        /// </summary>
        public unsafe bool HasGP
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 180608, RefRangeEnd = 180610, XrefRangeStart = 180608, XrefRangeEnd = 180608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasGP_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as HasGP. The flag is computed natively and unboxed as a bool.
        /// </summary>
        public unsafe bool ShowGP
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 180610, RefRangeEnd = 180611, XrefRangeStart = 180610, XrefRangeEnd = 180610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowGP_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native getter returns an int, so the boxed payload is read as 32 bits rather than as
        /// a float.
        /// </summary>
        public unsafe int GPRestoreSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GPRestoreSpeed_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native GPLife through the pointer constructor, then runs the native
        /// constructor on it with enemy. Until that second step finishes, the native fields hold
        /// whatever il2cpp_object_new left in them.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 180613, RefRangeEnd = 180615, XrefRangeStart = 180611, XrefRangeEnd = 180613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GPLife(MyEnemyController enemy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPLife>.NativeClassPtr))
        {
            // Builds a one-slot argument array on the stack, matching the native constructor's
            // single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(enemy);

            // The constructor returns nothing useful, so only the exception slot is examined.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MyEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs the native Setup with no arguments. Any ordering it needs relative to the
        /// constructor is kept by the native code, not by this proxy.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 180642, RefRangeEnd = 180643, XrefRangeStart = 180615, XrefRangeEnd = 180642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Reads the state through the native getter. The lowercase state property reads the same
        /// field's raw value with no native code involved.
        /// </summary>
        public unsafe GPState State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_GPState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // GPState is an enum stored unboxed, so its bytes are reinterpreted directly as
                // GPState.
                return *(GPState*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native TryRecoverGP through its fixed handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180665, XrefRangeEnd = 180671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryRecoverGP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRecoverGP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Looks up the override on the object's actual native class first, so a native subclass's
        /// Update runs instead of the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180672, XrefRangeEnd = 180686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method takes the pointer without the null check. The
            // NotNull check on the previous line is what rejects a dead proxy first.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Update, so Release runs the most derived native
        /// implementation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 174306, RefRangeEnd = 174308, XrefRangeStart = 174306, XrefRangeEnd = 174308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool.Get and the allocating constructor both reach this path.
        /// </summary>
        public GPLife(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native enemy reference, without going through any native
        /// method.
        /// </summary>
        public unsafe MyEnemyController enemy
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset the runtime
                // reports for this field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemy));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null. Otherwise the pool returns a MyEnemyController
                // proxy for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MyEnemyController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Enabled flag's storage directly. Writes here bypass any logic in
        /// the native setter.
        /// </summary>
        public unsafe bool _Enabled_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw bool at the field's offset, with no invoke and no exception check.
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain float storage, so writes need no write barrier and the value is copied into native
        /// memory directly.
        /// </summary>
        public unsafe float extraGPRecoverTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraGPRecoverTime));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraGPRecoverTime)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as extraGPRecoverTime, at this field's own offset.
        /// </summary>
        public unsafe float extraGPRecoverValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraGPRecoverValue));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraGPRecoverValue)) = value;
            }
        }

        /// <summary>
        /// Reference field, read the same way as enemy. A zero pointer becomes null, and anything
        /// else is returned as a pooled Transform proxy.
        /// </summary>
        public unsafe UnityEngine.Transform followBone
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followBone));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with enemy, the Transform pointer is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as followBone, for the darkShellRoot Transform.
        /// </summary>
        public unsafe UnityEngine.Transform darkShellRoot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkShellRoot));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_darkShellRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float at the field offset. Writing it changes the native value directly, without any
        /// native method running.
        /// </summary>
        public unsafe float nextRecoverTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRecoverTime));
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextRecoverTime)) = value;
            }
        }

        /// <summary>
        /// Raw enum storage. Assigning here skips the native State setter, unlike going through
        /// native code.
        /// </summary>
        public unsafe GPState state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                // The enum's bytes are reinterpreted in place, so the value must have GPState's
                // underlying size in native memory.
                return *(GPState*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(GPState*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }
    }

    #endregion
}
