/*
 * Wraps a native IL2CPP object of the class PlayerQuestData so managed code can read and write its
 * fields and call its native Clone method and constructor. A wrapper instance holds only a native
 * object pointer, and every property reads or writes the native memory at that pointer plus a
 * field offset. The static constructor resolves the class, the field handles and the method
 * handles once, and every member depends on them. The nested __c type works the same way: it
 * reaches its three static native fields and two methods through handles looked up from the outer
 * class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own, so two wrappers over the same native pointer see the same
    /// data, and a value written through one is visible through the other.
    /// </summary>
    [Serializable]
    public class PlayerQuestData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that il2cpp_field_get_offset turns into byte offsets inside the native
        /// object; they stay zero until the static constructor has resolved them by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_questDatas;

        private static readonly IntPtr NativeFieldInfoPtr_ListUnlockLocation;

        private static readonly IntPtr NativeFieldInfoPtr_currentQuestID;

        private static readonly IntPtr NativeFieldInfoPtr_lastQuestID;

        private static readonly IntPtr NativeFieldInfoPtr_lastMainQuestID;

        private static readonly IntPtr NativeFieldInfoPtr_nextMainQuestID;

        private static readonly IntPtr NativeFieldInfoPtr_questMainCount_Finished;

        private static readonly IntPtr NativeFieldInfoPtr_questSideCount_Finished;

        private static readonly IntPtr NativeFieldInfoPtr_questCount_Expired;

        /// <summary>
        /// Method handles found by metadata token and passed to il2cpp_runtime_invoke; Clone and
        /// the parameterless constructor each use one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerQuestData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle below is in place before a
        /// property or method dereferences it.
        /// </summary>
        static PlayerQuestData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerQuestData");
            // Initializes the native class before any field lookups or object creation, so the
            // native side is ready before the first instance is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr);
            // Fields are found by their native names; a renamed native field would leave its
            // handle unresolved, and the matching property would then read a wrong location.
            NativeFieldInfoPtr_questDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "questDatas");
            NativeFieldInfoPtr_ListUnlockLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "ListUnlockLocation");
            NativeFieldInfoPtr_currentQuestID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "currentQuestID");
            NativeFieldInfoPtr_lastQuestID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "lastQuestID");
            NativeFieldInfoPtr_lastMainQuestID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "lastMainQuestID");
            NativeFieldInfoPtr_nextMainQuestID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "nextMainQuestID");
            NativeFieldInfoPtr_questMainCount_Finished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "questMainCount_Finished");
            NativeFieldInfoPtr_questSideCount_Finished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "questSideCount_Finished");
            NativeFieldInfoPtr_questCount_Expired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "questCount_Expired");
            // Methods are found by token instead of by name, so these two lookups depend on the
            // exact metadata the native assembly was built with.
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerQuestData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, 100669613);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, 100669614);
        }

        /// <summary>
        /// Runs the native Clone on this object and returns a wrapper for the object it returns, or
        /// null when the native call returns a null pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209426, RefRangeEnd = 209428, XrefRangeStart = 209376, XrefRangeEnd = 209426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual PlayerQuestData Clone()
        {
            // Its result is discarded; it only checks up front that this wrapper refers to a live
            // native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passes null as the argument array because the native method takes no parameters; any
            // native exception is written to intPtr rather than thrown.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_PlayerQuestData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a nonzero native exception pointer into a managed exception, so the return
            // value is only used when the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Il2CppObjectPool.Get supplies the managed wrapper for the returned pointer; a zero
            // pointer maps to null instead.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerQuestData>(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor and only then
        /// runs the native constructor on it, so field defaults set by native code exist once this
        /// returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 209443, RefRangeEnd = 209445, XrefRangeStart = 209428, XrefRangeEnd = 209443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerQuestData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // If the native constructor throws, the wrapper already exists around an object whose
            // construction did not finish, and RaiseExceptionIfNecessary then throws from this
            // constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; use it for
        /// pointers returned by native code.
        /// </summary>
        public PlayerQuestData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the dictionary reference stored in the native object; the wrapper
        /// returned is a view over native memory, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, QuestData> questDatas
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; for
                // example, an object at 0x1000 with an offset of 0x10 gives 0x1010.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDatas);
                // Reads the pointer-sized reference stored at that address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference means the native field holds null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, QuestData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
                // garbage collector records the new reference; Il2CppObjectBaseToPtr lets a null
                // value store zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questDatas), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and barrier rules as questDatas, for a native list of strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> ListUnlockLocation
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListUnlockLocation);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListUnlockLocation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field; each get builds a new managed string, so later native changes are
        /// not reflected in a string already returned.
        /// </summary>
        public unsafe string currentQuestID
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuestID);
                // The converted string is a copy, so changing the returned managed value does not
                // touch the native field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string from value on every set and stores its reference
                // through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuestID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion and barrier rules as currentQuestID.
        /// </summary>
        public unsafe string lastQuestID
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastQuestID);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastQuestID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion and barrier rules as currentQuestID.
        /// </summary>
        public unsafe string lastMainQuestID
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMainQuestID);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMainQuestID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion and barrier rules as currentQuestID.
        /// </summary>
        public unsafe string nextMainQuestID
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMainQuestID);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextMainQuestID), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type field read and written in place as a 32-bit integer at its offset.
        /// </summary>
        public unsafe int questMainCount_Finished
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMainCount_Finished);
                return *(int*)(void*)intPtr;
            }
            // An int holds no object reference, so a plain memory write is enough here and no
            // write barrier is involved.
            set
            {
                (*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questMainCount_Finished))) = value;
            }
        }

        /// <summary>
        /// Same in-place 32-bit read and write as questMainCount_Finished.
        /// </summary>
        public unsafe int questSideCount_Finished
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questSideCount_Finished);
                return *(int*)(void*)intPtr;
            }
            set
            {
                (*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questSideCount_Finished))) = value;
            }
        }

        /// <summary>
        /// Same in-place 32-bit read and write as questMainCount_Finished.
        /// </summary>
        public unsafe int questCount_Expired
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questCount_Expired);
                return *(int*)(void*)intPtr;
            }
            set
            {
                (*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questCount_Expired))) = value;
            }
        }

        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c"; it exposes three static fields and two
        /// instance methods that take a key-value pair of string and QuestData.
        /// </summary>
        [Serializable]
        [ObfuscatedName("PlayerQuestData+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, read and written through il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value rather than through an object offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

            /// <summary>
            /// Method handles for the constructor and the two pair-taking methods, resolved by
            /// token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Clone_b__9_0_Internal_String_KeyValuePair_2_String_QuestData_0;

            private static readonly IntPtr NativeMethodInfoPtr__Clone_b__9_1_Internal_QuestData_KeyValuePair_2_String_QuestData_0;

            /// <summary>
            /// Resolves the nested class from the outer class pointer, so it needs
            /// PlayerQuestData's class pointer to be set already.
            /// </summary>
            static __c()
            {
                // The nested type is looked up by its native name "<>c" under the outer class, not
                // by assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerQuestData>.NativeClassPtr, "<>c");
                // Initializes the nested native class before its static fields are looked up or
                // read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr___9__9_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669616);
                NativeMethodInfoPtr__Clone_b__9_0_Internal_String_KeyValuePair_2_String_QuestData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669617);
                NativeMethodInfoPtr__Clone_b__9_1_Internal_QuestData_KeyValuePair_2_String_QuestData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100669618);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, wraps it and then runs its native
            /// constructor, in the same order as the outer parameterless constructor.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with one key-value pair argument and returns its string
            /// result converted to a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209372, XrefRangeEnd = 209373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _Clone_b__9_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, QuestData> i)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The pair is a value type carried as a boxed native object; il2cpp_object_unbox
                // yields a pointer to its value data, which is the form il2cpp_runtime_invoke
                // expects for a value-type argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                // The argument array lives on the stack and only has to last for the duration of
                // this synchronous call.
                IntPtr to = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__9_0_Internal_String_KeyValuePair_2_String_QuestData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(to);
            }

            /// <summary>
            /// Like _Clone_b__9_0, but returns a QuestData wrapper, or null when the native method
            /// returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209373, XrefRangeEnd = 209376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe QuestData _Clone_b__9_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, QuestData> i)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                // The exception pointer is checked before the result is used, so a failed call
                // never produces a wrapper.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__9_1_Internal_QuestData_KeyValuePair_2_String_QuestData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestData>(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static native field holding a "&lt;&gt;c" instance, returned as a pooled wrapper, or
            /// null while the field is unset.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // il2cpp_field_static_get_value writes the field's current reference into the
                    // local intPtr through its address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
                }
                set
                {
                    // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null passes
                    // a zero pointer to the native setter.
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, value2);
                }
            }

            /// <summary>
            /// Static native field holding a function from a string-QuestData pair to a string,
            /// read and written through the same get and set scheme as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, QuestData>, string> __9__9_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, QuestData>, string>>(intPtr2);
                }
                set
                {
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, value2);
                }
            }

            /// <summary>
            /// Static native field holding a function from a string-QuestData pair to a QuestData,
            /// using the same get and set scheme as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, QuestData>, QuestData> __9__9_1
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, QuestData>, QuestData>>(intPtr2);
                }
                set
                {
                    void* value2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, value2);
                }
            }
        }
    }
}
