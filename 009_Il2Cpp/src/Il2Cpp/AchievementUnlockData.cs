/*
 * Wraps the native AchievementUnlockData object and its nested ConditionData so managed code can
 * call their native methods and read or write their fields. Each static constructor looks up its
 * native class once, runs the class initializer, and caches the field and method handles that
 * every later call uses. Method wrappers build an argument array, invoke the native method through
 * the runtime, rethrow any native exception as a managed one, and then convert the result back to
 * a managed value. Field properties skip the native methods and touch the object's memory at the
 * offset the runtime reports. ConditionData's class is found through the outer class handle, so it
 * depends on that handle being stored first.
 */
using System;

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper around a native object's address; every member below works through that
    /// address and the handles cached in the static constructor.
    /// </summary>
    public class AchievementUnlockData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle, looked up by name once; the property that uses it asks the runtime for the
        /// field's offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isUnlock;

        private static readonly nint NativeFieldInfoPtr__apiName;

        private static readonly nint NativeFieldInfoPtr__listCondition;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each one stays
        /// bound to a single native overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_AddCondtion_Public_Void_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetUnlock_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetIsUnlock_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetAPIName_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_OnStatChanged_Public_Void_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AchievementUnlockData()
        {
            // The class handle is stored first because every lookup that follows reads it back
            // from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementUnlockData");
            // Runs the native class initializer before any field or method is used, so native
            // static state is set up before the first wrapper call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr);
            NativeFieldInfoPtr__isUnlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, "_isUnlock");
            NativeFieldInfoPtr__apiName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, "_apiName");
            NativeFieldInfoPtr__listCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, "_listCondition");
            // Each token picks out one native method, and its handle is kept for the matching
            // wrapper below.
            NativeMethodInfoPtr_Init_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, 100669847);
            NativeMethodInfoPtr_AddCondtion_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, 100669848);
            NativeMethodInfoPtr_SetUnlock_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, 100669849);
            NativeMethodInfoPtr_GetIsUnlock_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, 100669850);
            NativeMethodInfoPtr_GetAPIName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, 100669851);
            NativeMethodInfoPtr_OnStatChanged_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, 100669852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, 100669853);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(string apiName)
        {
            // The result is discarded; the call only checks the wrapper's native pointer before
            // the string is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            // One-slot argument array on the stack. The runtime reads argument i from slot i, so
            // Init's single string goes in slot 0 as a native string pointer.
            var intPtr2 = stackalloc nint[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(apiName);
            // Calls the native Init directly by its handle, with no virtual lookup. The returned
            // pointer is ignored because the method returns void.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
            // A non-zero native exception pointer is turned into a managed exception here; zero
            // means the call completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool GetIsUnlock()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            // The method takes no arguments, so a null argument array is passed.
            var intPtr2 = (void**)null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsUnlock_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The runtime returns a value-type result boxed. Unboxing gives a pointer to its data,
            // which is read here as a single bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetAPIName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(System.IntPtr);
            var intPtr2 = (void**)null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAPIName_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Copies the returned native string into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new only allocates the native object, which
        /// the pointer constructor then wraps, and the native .ctor is invoked afterwards to run
        /// the object's own initialization.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212524, RefRangeEnd = 212525, XrefRangeStart = 212516, XrefRangeEnd = 212524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AchievementUnlockData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr))
        {
            var il2CppException = default(System.IntPtr);
            var intPtr2 = (void**)null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AchievementUnlockData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, so no native getter or setter runs. The
        /// offset is added to the object's address: an object at 0x2000 with an offset of 0x18
        /// gives 0x2018.
        /// </summary>
        public unsafe bool _isUnlock
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlock));
                return *(bool*)objectPointer;
            }
            set
            {
                // A bool holds no reference, so it is written straight to memory without a write
                // barrier.
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlock));
                *(bool*)objectPointer = value;
            }
        }

        /// <summary>
        /// The getter returns a managed copy of the native string. Each set allocates a new native
        /// string from the managed value.
        /// </summary>
        public unsafe string _apiName
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apiName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string pointer is stored through il2cpp_gc_wbarrier_set_field so the
                // garbage collector records the reference that this object now holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__apiName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<AchievementUnlockData.ConditionData> _listCondition
        {
            get
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCondition));
                // Raw pointer to the native list. A zero pointer is returned as null rather than
                // wrapped.
                var result = *(IntPtr*)objectPointer;
                // Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native list
                // pointer.
                return result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AchievementUnlockData.ConditionData>>(result);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
                // stores zero and clears the field. Any other list is stored through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listCondition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native class whose instances the outer _listCondition list holds.
        /// It follows the same static-setup, invoke and field-offset pattern as the outer class.
        /// </summary>
        public class ConditionData : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__dataId;

            private static readonly nint NativeFieldInfoPtr__targetValue;

            /// <summary>
            /// This handle is separate from the outer class's _isUnlock. Each field handle belongs
            /// to its own class, so the two offsets are unrelated.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__isUnlock;

            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_String_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetUnlockState_Public_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_SetUnlockState_Public_Void_String_Int32_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static ConditionData()
            {
                // The nested class is looked up through the outer class handle, so the outer class
                // pointer must already be in its store when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData>.NativeClassPtr, "ConditionData");
                // Class initialization runs before the nested field and method lookups, as it does
                // for the outer class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr);
                NativeFieldInfoPtr__dataId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr, "_dataId");
                NativeFieldInfoPtr__targetValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr, "_targetValue");
                NativeFieldInfoPtr__isUnlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr, "_isUnlock");
                NativeMethodInfoPtr_Init_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr, 100669854);
                NativeMethodInfoPtr_GetUnlockState_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr, 100669855);
                NativeMethodInfoPtr_SetUnlockState_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr, 100669856);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr, 100669857);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool GetUnlockState()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(System.IntPtr);
                var intPtr2 = (void**)null;
                // Same pattern as GetIsUnlock: there are no arguments, and the boxed bool is
                // unboxed on return.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockState_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Allocates the native object and then runs its native .ctor, the same two steps as
            /// the outer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConditionData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementUnlockData.ConditionData>.NativeClassPtr))
            {
                var il2CppException = default(System.IntPtr);
                var intPtr2 = (void**)null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Wraps an existing native ConditionData pointer, such as one taken from the outer
            /// list, without constructing anything.
            /// </summary>
            public ConditionData(nint pointer) : base(pointer)
            {
            }

            public unsafe string _dataId
            {
                get
                {
                    // Uses the same offset-based access as the outer fields. The string pointer
                    // stored at the offset is copied into a managed string.
                    var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The string reference is stored through the write barrier, as for the outer
                    // _apiName.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The int field is read and written as four bytes at its offset. It holds no
            /// reference, so no barrier is used.
            /// </summary>
            public unsafe int _targetValue
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetValue));
                    return *(int*)objectPointer;
                }
                set
                {
                    IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetValue));
                    *(int*)objectPointer = value;
                }
            }

            /// <summary>
            /// This is the condition's own flag, stored at the offset of the nested class's
            /// _isUnlock field.
            /// </summary>
            public unsafe bool _isUnlock
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlock));
                    return *(bool*)objectPointer;
                }
                set
                {
                    IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlock));
                    *(bool*)objectPointer = value;
                }
            }
        }
    }
}
