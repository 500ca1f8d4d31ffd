/*
 * Gives managed code access to two native IL2CPP types nested in TimelineExecute: a holder for one
 * CustomizedEmotionStruct value, and a UniTask-based async state machine. Each wrapper's static
 * constructor finds its native class through the TimelineExecute class pointer, initializes it,
 * and caches field and method handles in static readonly fields. The runtime runs these
 * constructors before any member is first used, so the handles are ready when a property needs
 * them. Properties read or write native memory at this.Pointer plus the field offset the runtime
 * reports. MoveNext and SetStateMachine forward to the native methods and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Il2Cpp
{
    public partial class TimelineExecute : UnityEngine.MonoBehaviour
    {
        public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native "customizedEmotion" field, set once in the static constructor.
            /// Both property accessors ask the runtime for its offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_customizedEmotion;

            static __c__DisplayClass49_0()
            {
                // The nested type is found by its native name under the TimelineExecute class
                // pointer. The parent's pointer store must already be filled for this lookup to
                // find the class.
                Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "<>c__DisplayClass49_0");
                // The native class is initialized before any field handle is read from it, so its
                // static data is in place before the first access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
                NativeFieldInfoPtr_customizedEmotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "customizedEmotion");
            }

            /// <summary>
            /// Wraps an existing native object. No native allocation happens here, and the pointer
            /// is passed to the base class as it is.
            /// </summary>
            public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The value is read and written as a raw struct at the field's address. The getter
            /// returns a copy, so changing the returned struct does not reach the native object
            /// until it is assigned back through the setter.
            /// </summary>
            public unsafe Il2CppValnonex.CustomizedEmotionStruct customizedEmotion
            {
                get
                {
                    // The address is computed as byte pointer plus offset, then read as the whole
                    // struct in one dereference.
                    return *(Il2CppValnonex.CustomizedEmotionStruct*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_customizedEmotion));
                }
                // The whole struct is overwritten in place with no write barrier. This differs
                // from the reference-typed fields further down.
                set
                {
                    *(Il2CppValnonex.CustomizedEmotionStruct*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_customizedEmotion)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native value type found as "&lt;Load&gt;d__61", a state machine with a UniTask
        /// builder and awaiters. Its fields hold the locals and pending awaiters that MoveNext
        /// reads and updates between resumptions.
        /// </summary>
        [ObfuscatedName("TimelineExecute+<Load>d__61")]
        public sealed class _Load_d__61 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a pointer to a native object that already exists. Members later unbox it or
            /// add field offsets to it.
            /// </summary>
            public _Load_d__61(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class. It uses the class pointer that the
            /// static constructor has already stored.
            /// </summary>
            public _Load_d__61() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr))
            {
            }

            static _Load_d__61()
            {
                // The class is looked up under TimelineExecute the same way as the display class
                // above. If the parent class pointer is wrong, every handle below comes from the
                // wrong class.
                Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineExecute>.NativeClassPtr, "<Load>d__61");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr);
                // Each field handle is looked up once by its exact native name. The properties
                // further down depend on these names matching the native layout.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_Preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "Preloader");
                NativeFieldInfoPtr__characterVoiceList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<characterVoiceList>5__2");
                NativeFieldInfoPtr__listStoryCharacterAssetKey_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<listStoryCharacterAssetKey>5__3");
                NativeFieldInfoPtr__listTachieAssetKey_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<listTachieAssetKey>5__4");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>7__wrap4");
                NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>7__wrap5");
                NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>7__wrap6");
                NativeFieldInfoPtr__t_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<t>5__8");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>7__wrap8");
                NativeFieldInfoPtr__storyTextID_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<storyTextID>5__10");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, "<>u__2");
                // The two methods are looked up by metadata token, not by name. These constants
                // only hold for the native build they were taken from.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, 100664446);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__61>.NativeClassPtr, 100664447);
            }

            /// <summary>
            /// Resumes the native state machine. Passing the unboxed pointer lets the native
            /// instance method act on the value's own fields, so state changes land in the same
            /// object this wrapper points to. There are no arguments, so the argument array is
            /// null.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 160461, RefRangeEnd = 160463, XrefRangeStart = 160246, XrefRangeEnd = 160461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // Native exceptions are not thrown across this call. They come back through the
                // out parameter instead.
                IL2CPP.il2cpp_runtime_invoke(_Load_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out exception);
                // Converts a non-zero exception pointer into a managed throw. Without this step a
                // native failure in MoveNext would pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the state machine reference to the native method, using the same
            /// unbox-and-invoke pattern as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The runtime expects an array of argument pointers. One slot on the stack is
                // enough for the single reference argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IntPtr exception;
                // The cast to Il2CppObjectBase throws in managed code before the native call if
                // stateMachine is not an interop wrapper.
                IL2CPP.il2cpp_runtime_invoke(_Load_d__61.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The state machine's int state, read and written in place at its offset with no
            /// conversion.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only. The builder is a struct, so the getter boxes the bytes at the field's
            /// offset into a new object and wraps that box, not the field itself.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    // il2cpp_value_box receives the field's address together with the builder's
                    // class pointer, which tells the runtime how many bytes to take.
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Reference to the owning TimelineExecute. Like every object-typed property here, a
            /// zero pointer becomes null and any other pointer goes through Il2CppObjectPool.
            /// </summary>
            public unsafe TimelineExecute __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___4__this));
                    TimelineExecute result;
                    // This check keeps a null native reference from being handed to the pool as if
                    // it were an object.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns the managed wrapper for this native pointer.
                        result = Il2CppObjectPool.Get<TimelineExecute>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Object references are stored through the GC write barrier, not by a raw
                    // pointer write, so the native collector sees the new reference from this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a FlowchartPreloader. Reads and writes use the same null mapping and write
            /// barrier as __4__this.
            /// </summary>
            public unsafe FlowchartPreloader Preloader
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr_Preloader));
                    FlowchartPreloader result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<FlowchartPreloader>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr_Preloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native List&lt;string&gt; kept in the state machine. Getting it returns a wrapper
            /// over the live list, so changes made through it reach the native list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> _characterVoiceList_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__characterVoiceList_5__2));
                    Il2CppSystem.Collections.Generic.List<string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__characterVoiceList_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<string> _listStoryCharacterAssetKey_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__listStoryCharacterAssetKey_5__3));
                    Il2CppSystem.Collections.Generic.List<string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__listStoryCharacterAssetKey_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<string> _listTachieAssetKey_5__4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__listTachieAssetKey_5__4));
                    Il2CppSystem.Collections.Generic.List<string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__listTachieAssetKey_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native array of PlayableDirector held across resumptions. The null check and the
            /// write barrier work as in the other reference fields.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayableDirector> __7__wrap4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___7__wrap4));
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayableDirector> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayableDirector>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int read and written in place, like __1__state.
            /// </summary>
            public unsafe int __7__wrap5
            {
                get
                {
                    return *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___7__wrap5));
                }
                set
                {
                    *(int*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___7__wrap5)) = value;
                }
            }

            /// <summary>
            /// A native IEnumerator&lt;TrackAsset&gt; stored as an object reference, so it gets the
            /// null mapping and the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TrackAsset> __7__wrap6
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___7__wrap6));
                    Il2CppSystem.Collections.Generic.IEnumerator<TrackAsset> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TrackAsset>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___7__wrap6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The current TrackAsset stored in the state machine, handled like the other object
            /// fields.
            /// </summary>
            public unsafe TrackAsset _t_5__8
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__t_5__8));
                    TrackAsset result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TrackAsset>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__t_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only boxed copy of the UniTask awaiter struct. Changes to the returned wrapper
            /// do not write back into the state machine.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Read-only boxed copy of a List&lt;string&gt;.Enumerator struct. Advancing the
            /// returned wrapper does not move the enumerator stored in the field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string>.Enumerator __7__wrap8
            {
                get
                {
                    return new Il2CppSystem.Collections.Generic.List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<string>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___7__wrap8))));
                }
            }

            /// <summary>
            /// Native strings are converted on every access, not cached. Repeated reads each make a
            /// new managed string.
            /// </summary>
            public unsafe string _storyTextID_5__10
            {
                get
                {
                    // The stored value is a native string pointer, which is converted to a managed
                    // string here.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__storyTextID_5__10)));
                }
                set
                {
                    // Makes a new native string from value and stores its pointer through the
                    // write barrier, the same as other references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr__storyTextID_5__10)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Read-only boxed copy of the UniTask&lt;AudioClip&gt; awaiter struct, built the same
            /// way as __u__1.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter __u__2
            {
                get
                {
                    return new Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask<UnityEngine.AudioClip>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(_Load_d__61.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// The field handles below are set only in the static constructor. Each one is passed
            /// to il2cpp_field_get_offset on every property access, not stored as an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_Preloader;

            private static readonly IntPtr NativeFieldInfoPtr__characterVoiceList_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__listStoryCharacterAssetKey_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__listTachieAssetKey_5__4;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

            private static readonly IntPtr NativeFieldInfoPtr__t_5__8;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

            private static readonly IntPtr NativeFieldInfoPtr__storyTextID_5__10;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Method handles used by MoveNext and SetStateMachine, both resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
