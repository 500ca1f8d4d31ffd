/*
 * Wraps a native Unity Timeline track so managed code can reach it through the IL2CPP runtime. The
 * static constructors resolve the native class, method and field handles once. Each invoking
 * wrapper then passes the object's native pointer and an argument array to il2cpp_runtime_invoke
 * and turns any native exception into a managed one. The nested type exposes the fields of Load's
 * async state machine by reading and writing at native field offsets. Those static constructors
 * must complete before any invoke or field access, because both depend on the handles they store.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine.Timeline;

namespace Il2Cpp
{
    public class AVGBGMTrack : TrackAsset
    {
        static AVGBGMTrack()
        {
            // The class is looked up by assembly, an empty namespace and name, and stored in the
            // per-type pointer store that the allocating constructors and the nested type's lookup
            // read.
            Il2CppClassPointerStore<AVGBGMTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGBGMTrack");
            // Initializes the native class so its static state is ready before any method is
            // invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGBGMTrack>.NativeClassPtr);
            // The method handles are resolved by metadata token against the class pointer set
            // above, so these lines must come after it.
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBGMTrack>.NativeClassPtr, 100664143);
            NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBGMTrack>.NativeClassPtr, 100664144);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBGMTrack>.NativeClassPtr, 100664145);
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157435, XrefRangeEnd = 157440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual UniTask Load()
        {
            // This null-checking conversion throws before any native call if the wrapper holds no
            // native object; its result is discarded and the pointer is fetched again for the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Load takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // A non-zero exception pointer from the call is raised here as a managed exception, so
            // the UniTask below is built only when the call succeeds.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new UniTask(intPtr2);
        }
        
        /// <summary>
        /// Allocates a native object through the pointer constructor first, then runs the native
        /// constructor on it; skipping the second step would leave the native fields at their
        /// zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157440, XrefRangeEnd = 157444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AVGBGMTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGBGMTrack>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains through here.
        /// </summary>
        public AVGBGMTrack(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Mirrors Load's native state machine, a value type held here in boxed form; members act
        /// on the data inside the box.
        /// </summary>
        [ObfuscatedName("AVGBGMTrack+<Load>d__1")]
        public sealed class _Load_d__1 : Il2CppSystem.ValueType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 157423, RefRangeEnd = 157426, XrefRangeStart = 157392, XrefRangeEnd = 157423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* intPtr = null;
                // MoveNext runs against the unboxed address, so the native code advances the state
                // stored in this boxed object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A one-slot stack buffer carries the native pointer of the single argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            public _Load_d__1(IntPtr pointer) : base(pointer)
            {
            }
            
            static _Load_d__1()
            {
                // The nested type is found by native name under the outer class pointer, so the
                // outer static constructor's lookup must already have stored that pointer.
                Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AVGBGMTrack>.NativeClassPtr, "<Load>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr);
                // Field handles are looked up by native name; the accessors below turn them into
                // byte offsets on each access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr, 100664146);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr, 100664147);
            }
            
            /// <summary>
            /// Allocates a new boxed instance without calling any constructor, so its fields start
            /// zero-initialized.
            /// </summary>
            public _Load_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGBGMTrack._Load_d__1>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the boxed object's pointer plus the field offset; for
                    // example, an object at 0x1000 with offset 0x10 reads the int at 0x1010.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes the builder found at the field address into a new wrapper; there is no
                    // setter, so the builder is only readable this way.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }
            
            public unsafe AVGBGMTrack __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer maps to null; any other pointer is resolved to a managed
                    // wrapper through the object pool.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AVGBGMTrack>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the collector tracks
                    // the new reference, which a raw pointer store would bypass.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TimelineClip> __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Same null mapping as the owner field, resolved as an enumerator of timeline
                    // clips.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TimelineClip>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Also written through the write barrier, because this field holds a managed
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter is boxed from its field address the same way as the builder, and
                    // is likewise read-only.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
            
            /// <summary>
            /// These handles are set once in the nested static constructor and stay zero until it
            /// runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
        
        /// <summary>
        /// This handle and the constructor handle are set once in the outer static constructor and
        /// read by Load and the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_UniTask_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
