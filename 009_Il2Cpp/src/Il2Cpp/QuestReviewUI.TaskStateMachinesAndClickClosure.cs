/*
 * Exposes the native objects of three QuestReviewUI async state machines and one click-handler
 * closure to managed code, through properties and methods that read, write and invoke them by
 * pointer. Each wrapper holds a pointer to its native object. Property accessors add to that
 * pointer a field offset, taken from a field handle cached in a static field. Reference fields are
 * wrapped through Il2CppObjectPool on read and stored through a GC write barrier on write.
 * MoveNext, SetStateMachine and the handler method forward to native methods via
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The static constructors
 * resolve the class, field and method handles, so they must finish before any accessor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class QuestReviewUI : UIPanel
    {
        public sealed partial class _UnlockQuestTask_d__60 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reference field that holds a native Action. The getter maps a zero slot to null and
            /// otherwise returns a managed wrapper from Il2CppObjectPool. The setter stores the new
            /// object's native pointer.
            /// </summary>
            public unsafe Il2CppSystem.Action evtOnEnd
            {
                get
                {
                    // The field's address is the object's base pointer plus the byte offset the
                    // runtime reports for the cached field handle. The slot at that address holds
                    // a pointer to the delegate, not the delegate itself.
                    nint val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evtOnEnd));
                    nint objectPtr = *(IntPtr*)val;
                    Il2CppSystem.Action result;
                    // A zero slot means no delegate is assigned, so null is returned without
                    // asking the pool to wrap anything.
                    if (objectPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the native garbage collector records the new reference.
                    // The NotNull conversion is used only for this, because the wrapper must
                    // always have a native object behind it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evtOnEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// This awaiter is read and written by copying its bytes in place at the field address.
            /// Unlike the reference fields it uses no pool, no boxing and no write barrier.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IntPtr)ptr;
                }
                set
                {
                    *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
        }

        /// <summary>
        /// Wrapper for the native state machine of NowQuestChangedTask. It exposes the state,
        /// builder, owner, currentQuestID, onTaskEnd and awaiter fields by offset, and steps the
        /// machine through the native MoveNext.
        /// </summary>
        [ObfuscatedName("QuestReviewUI+<NowQuestChangedTask>d__61")]
        public sealed class _NowQuestChangedTask_d__61 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The static constructor fills each field handle once, by its native field name. Every
            /// property access then converts the handle into a byte offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_currentQuestID;
            
            private static readonly nint NativeFieldInfoPtr_onTaskEnd;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            /// <summary>
            /// The static constructor resolves these two method handles by metadata token. Each is
            /// passed as the method argument of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Raw int read and written in place at the field offset. It needs no write barrier
            /// because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(IntPtr)ptr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Getter only. It boxes the builder's bytes with il2cpp_value_box under the builder's
            /// class pointer and wraps the new boxed object. The result is therefore a separate
            /// object, not a view onto the field.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Owning QuestReviewUI instance. The getter returns null for a zero slot and a pooled
            /// wrapper otherwise; the setter writes through the GC write barrier.
            /// </summary>
            public unsafe QuestReviewUI __4__this
            {
                get
                {
                    nint val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPtr = *(IntPtr*)val;
                    QuestReviewUI result;
                    if (objectPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestReviewUI>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Each read converts the native string at the slot into a new managed string. Each
            /// write first creates a native string from value, then stores its pointer with the
            /// write barrier.
            /// </summary>
            public unsafe string currentQuestID
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuestID));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)ptr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuestID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same pattern as the owner field: null for a zero slot, a pooled Action wrapper
            /// otherwise, and a barrier-protected store on write.
            /// </summary>
            public unsafe Il2CppSystem.Action onTaskEnd
            {
                get
                {
                    nint val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTaskEnd));
                    nint objectPtr = *(IntPtr*)val;
                    Il2CppSystem.Action result;
                    if (objectPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTaskEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Unlike the awaiter field of _UnlockQuestTask_d__60, this UniTask.Awaiter is returned
            /// boxed through il2cpp_value_box and has no setter, so it can be read but not replaced
            /// from managed code.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Order matters here. The nested class pointer is stored first, because every lookup
            /// after it reads that pointer back from Il2CppClassPointerStore. The class is then
            /// initialised before its fields and methods are resolved. Field names must match the
            /// native names exactly, including the angle-bracket forms.
            /// </summary>
            static _NowQuestChangedTask_d__61()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI>.NativeClassPtr, "<NowQuestChangedTask>d__61");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_currentQuestID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr, "currentQuestID");
                NativeFieldInfoPtr_onTaskEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr, "onTaskEnd");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are looked up by metadata token, not by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr, 100672550);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr, 100672551);
            }
            
            /// <summary>
            /// Advances the native state machine by one step. The native method takes no
            /// parameters, so the argument array stays null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 249150, RefRangeEnd = 249153, XrefRangeStart = 249140, XrefRangeEnd = 249150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            public unsafe void MoveNext()
            {
                IntPtr stackPtr;
                IntPtr* intPtr = null;
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The type derives from ValueType, so the native instance method expects a pointer
                // to the unboxed field data. The boxed pointer is therefore passed through
                // il2cpp_object_unbox; passing the box itself would address the object header
                // instead of the fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)intPtr, out stackPtr);
                // An exception thrown in native code comes back through stackPtr and is rethrown
                // here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(stackPtr);
            }
            
            /// <summary>
            /// Forwards a single IAsyncStateMachine argument to the native SetStateMachine, using
            /// the same unboxed instance pointer as MoveNext.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr stackPtr;
                // One-slot argument array on the stack, holding the native pointer of
                // stateMachine. It lives only for the duration of this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)intPtr, out stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(stackPtr);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything.
            /// </summary>
            public _NowQuestChangedTask_d__61(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native object of this class with il2cpp_object_new. No native
            /// constructor is invoked, so the fields are set through the properties afterwards if
            /// needed.
            /// </summary>
            public _NowQuestChangedTask_d__61() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._NowQuestChangedTask_d__61>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Wrapper for a native closure object that carries an owning QuestReviewUI and a configID
        /// string for the OnQuestClicked handler method. It derives from Il2CppSystem.Object rather
        /// than ValueType, so its methods receive the object pointer directly.
        /// </summary>
        [ObfuscatedName("QuestReviewUI+<>c__DisplayClass63_0")]
        public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The static constructor resolves two field handles by name and two method handles by
            /// token. The properties and methods below depend on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_configID;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__OnQuestClicked_b__0_Internal_Void_0;
            
            /// <summary>
            /// Captured owner instance. The getter returns null for a zero slot and a pooled
            /// wrapper otherwise; the setter writes with the GC write barrier.
            /// </summary>
            public unsafe QuestReviewUI __4__this
            {
                get
                {
                    nint val = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPtr = *(IntPtr*)val;
                    QuestReviewUI result;
                    if (objectPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuestReviewUI>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            
            /// <summary>
            /// Each read creates a new managed string from the native one. Each write allocates a
            /// native string first, then stores its pointer through the write barrier.
            /// </summary>
            public unsafe string configID
            {
                get
                {
                    nint ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configID));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)ptr);
                }
                set
                {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Stores the nested class pointer and initialises the class before resolving fields
            /// and methods, since each lookup reads that pointer back.
            /// </summary>
            static __c__DisplayClass63_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI.__c__DisplayClass63_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI>.NativeClassPtr, "<>c__DisplayClass63_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI.__c__DisplayClass63_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI.__c__DisplayClass63_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_configID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI.__c__DisplayClass63_0>.NativeClassPtr, "configID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI.__c__DisplayClass63_0>.NativeClassPtr, 100672552);
                NativeMethodInfoPtr__OnQuestClicked_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI.__c__DisplayClass63_0>.NativeClassPtr, 100672553);
            }
            
            /// <summary>
            /// Allocates the native object through the pointer constructor, then runs the native
            /// parameterless constructor on it with a null argument array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3080)]
            public unsafe __c__DisplayClass63_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI.__c__DisplayClass63_0>.NativeClassPtr))
            {
                IntPtr stackPtr;
                IntPtr* intPtr = null;
                // Unlike the state machines' MoveNext, the object pointer is passed as-is, because
                // this class is a reference type and needs no unboxing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(stackPtr);
            }
            
            /// <summary>
            /// Runs the native handler body on this closure with no arguments. Anything it reads
            /// from __4__this or configID has to be set before the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249153, XrefRangeEnd = 249155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _OnQuestClicked_b__0()
            {
                IntPtr stackPtr;
                IntPtr* intPtr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnQuestClicked_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out stackPtr);
                // A native exception from the handler surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(stackPtr);
            }
            
            /// <summary>
            /// Wraps an existing native closure at pointer without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass63_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("QuestReviewUI+<PreviewTask>d__83")]
        public sealed partial class _PreviewTask_d__83 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor. isShow is the only one not
            /// shared by name with _NowQuestChangedTask_d__61.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_isShow;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Same order as the other wrappers: class pointer, then class init, then field handles
            /// by name, then method handles by token.
            /// </summary>
            static _PreviewTask_d__83()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI>.NativeClassPtr, "<PreviewTask>d__83");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_isShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr, "isShow");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr, 100672554);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestReviewUI._PreviewTask_d__83>.NativeClassPtr, 100672555);
            }
            
            /// <summary>
            /// Steps the native state machine. As in _NowQuestChangedTask_d__61, it unboxes the
            /// instance pointer first and rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 249176, RefRangeEnd = 249180, XrefRangeStart = 249155, XrefRangeEnd = 249176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            public unsafe void MoveNext()
            {
                IntPtr stackPtr;
                IntPtr* intPtr = null;
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)intPtr, out stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(stackPtr);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr stackPtr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)intPtr, out stackPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(stackPtr);
            }
            
            /// <summary>
            /// Wraps an existing native state machine object at pointer, with no allocation.
            /// </summary>
            public _PreviewTask_d__83(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
