/*
 * Binds managed wrappers to the native IL2CPP runtime for QuestReviewUI: a nested helper class
 * with a static instance of itself, two static UnityAction slots and two parameterless callbacks;
 * a nested value type that drives an async unlock step built on a UniTask method builder; and
 * several instance fields of the panel. Each static constructor finds its native class by nested
 * name under QuestReviewUI, initializes it, then caches field handles by name and method handles
 * by token. Every later accessor or invoker depends on those cached handles. Methods forward to
 * il2cpp_runtime_invoke and turn reported native exceptions into managed ones. Fields are read or
 * written at runtime-computed offsets, reference writes go through the GC write barrier, and a
 * zero native pointer is returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppValnonex.Quest;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class QuestReviewUI : Il2Cpp.UIPanel
    {
        /// <summary>
        /// Managed wrapper for the nested native class "&lt;&gt;c" of QuestReviewUI, giving access
        /// to its static fields and its two instance callbacks through the handles resolved in its
        /// static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("QuestReviewUI+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", which holds an instance of this same class;
            /// the __9 property reads and writes it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Handle for the static UnityAction field behind the __9__44_0 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__44_0;
            
            /// <summary>
            /// Handle for the static UnityAction field behind the __9__44_1 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__44_1;
            
            /// <summary>
            /// Method handles come from metadata tokens instead of names, and each one is used by
            /// exactly one wrapper below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__OnInit_b__44_0_Internal_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__OnInit_b__44_1_Internal_Void_0;
            
            /// <summary>
            /// Must complete before any member of this wrapper touches native memory, because every
            /// accessor and invoker reads the handles it sets.
            /// </summary>
            static __c()
            {
                // The nested lookup uses QuestReviewUI's class pointer, so the outer class has to
                // be registered before this one can resolve.
                Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI>.NativeClassPtr, "<>c");
                // Native class initialization runs before the field lookups, so static field reads
                // see initialized storage.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr, "<>9__44_0");
                NativeFieldInfoPtr___9__44_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr, "<>9__44_1");
                // The three tokens are resolved against this nested class, not against
                // QuestReviewUI.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr, 100672545);
                NativeMethodInfoPtr__OnInit_b__44_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr, 100672546);
                NativeMethodInfoPtr__OnInit_b__44_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr, 100672547);
            }
            
            /// <summary>
            /// Allocates a new native object of this class, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it. Allocation has to
            /// come first so the invoke has a target.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI.__c>.NativeClassPtr))
            
            {
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // If the native call reported an exception in exc, it is rethrown here as a
                // managed exception. Otherwise this returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the first native callback on this instance, with no arguments and no return
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249063, XrefRangeEnd = 249064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnInit_b__44_0()
            {
                // The returned pointer is discarded, so this line serves only as the not-null
                // check before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the boxed object pointer directly, because this is a reference type,
                // unlike MoveNext below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__44_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same pattern as _OnInit_b__44_0, routed to the second native callback handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249064, XrefRangeEnd = 249065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnInit_b__44_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__44_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running a
            /// native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the static "&lt;&gt;9" field of the native class through the
            /// runtime's static field API, not through an instance offset.
            /// </summary>
            public static unsafe Il2Cpp.QuestReviewUI.__c __9
            {
                get
                {
                    System.IntPtr objectPointer;
                    // The runtime copies the field's object pointer into the local variable.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
                    // A zero pointer means the field is unset and yields null. Any other value is
                    // resolved to a managed wrapper through the object pool.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.QuestReviewUI.__c>(objectPointer);
                }
                // Stores the native pointer of value. A null value stores a zero pointer and
                // clears the field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Static UnityAction slot with the same read and write rules as __9; null means no
            /// delegate is stored yet.
            /// </summary>
            public static unsafe UnityAction __9__44_0
            {
                get
                {
                    System.IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &objectPointer);
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(objectPointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Second static UnityAction slot, handled exactly like __9__44_0 but through its own
            /// field handle.
            /// </summary>
            public static unsafe UnityAction __9__44_1
            {
                get
                {
                    System.IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_1, &objectPointer);
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(objectPointer);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [ObfuscatedName("QuestReviewUI+<UnlockQuestTask>d__60")]
        public sealed partial class _UnlockQuestTask_d__60 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the native value type's layout. The instance accessors turn each
            /// handle into a byte offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_questFinished;
            
            private static readonly nint NativeFieldInfoPtr_evtOnEnd;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// Method handles for the value type's MoveNext and SetStateMachine, resolved by token
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _UnlockQuestTask_d__60()
            {
                // Resolves the nested native type "<UnlockQuestTask>d__60" under QuestReviewUI, so
                // QuestReviewUI's class pointer must already be set.
                Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI>.NativeClassPtr, "<UnlockQuestTask>d__60");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_questFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr, "questFinished");
                NativeFieldInfoPtr_evtOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr, "evtOnEnd");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr, 100672548);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr, 100672549);
            }
            
            /// <summary>
            /// Advances the native async unlock routine by one step on this boxed value.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 249138, RefRangeEnd = 249140, XrefRangeStart = 249065, XrefRangeEnd = 249138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Discarded result; it only checks that this wrapper still holds a native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native type is a value type, so the method gets the address of the unboxed
                // data inside this box. Any state it changes is written into this same box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Hands the native method an IAsyncStateMachine reference, passed as its single
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, because the native method takes exactly
                // one parameter.
                void** param = stackalloc void*[1];
                *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As in MoveNext, the target is the unboxed data address, not the box header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing boxed native value by pointer without copying its contents.
            /// </summary>
            public _UnlockQuestTask_d__60(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native value of this type. Unlike __c, it runs no native
            /// constructor afterward.
            /// </summary>
            public _UnlockQuestTask_d__60() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.QuestReviewUI._UnlockQuestTask_d__60>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Integer read and written in place at the boxed object's address plus the field
            /// offset. No write barrier is needed, since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Getter only: it boxes the builder bytes found at the field address into a new native
            /// object, so the returned builder is a copy. Changes made to it are not written back
            /// into this state value.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr fieldPointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPointer));
                }
            }
            
            /// <summary>
            /// The QuestReviewUI instance this state value belongs to. A zero pointer in the field
            /// reads as null.
            /// </summary>
            public unsafe Il2Cpp.QuestReviewUI __4__this
            {
                get
                {
                    System.IntPtr objectPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.QuestReviewUI>(objectPointer);
                }
                set
                {
                    System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through the GC write barrier lets the collector see the new
                    // reference stored inside this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Converts between the native string stored in the field and a managed string on every
            /// get and set.
            /// </summary>
            public unsafe string questFinished
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questFinished)));
                }
                set
                {
                    System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter allocates a new native string from value and stores it with the
                    // write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questFinished)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Panel field holding a string-keyed dictionary of QuestReviewUnit. It is read at this
        /// panel's address plus the field offset, and a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.QuestReviewUnit> _dicQuestUnit
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicQuestUnit));
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.QuestReviewUnit>>(objectPointer);
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicQuestUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second string-keyed QuestReviewUnit dictionary, with the same read rules as
        /// _dicQuestUnit and its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.QuestReviewUnit> _dicLevelUnit
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicLevelUnit));
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.QuestReviewUnit>>(objectPointer);
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dicLevelUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native List of QuestBase. The getter returns a wrapper over the live native list, not a
        /// copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<QuestBase> _listQuest
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuest));
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestBase>>(objectPointer);
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second QuestBase list, read and written exactly like _listQuest.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<QuestBase> _listQuestUnlock
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestUnlock));
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestBase>>(objectPointer);
            }
            set
            {
                System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listQuestUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The Color struct is copied in and out directly at the field offset. No write barrier is
        /// used, since a Color holds no references.
        /// </summary>
        public unsafe UnityEngine.Color _colorTogOff
        {
            get
            {
                return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTogOff));
            }
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTogOff)) = value;
            }
        }
        
        /// <summary>
        /// Same direct struct access as _colorTogOff, through its own field handle.
        /// </summary>
        public unsafe UnityEngine.Color _colorTogOn
        {
            get
            {
                return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTogOn));
            }
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTogOn)) = value;
            }
        }
        
        /// <summary>
        /// Plain int field written in place with no range check, so any value passed to the setter
        /// is stored.
        /// </summary>
        public unsafe int _enumReviewCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumReviewCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumReviewCount)) = value;
            }
        }
    }
}
