/*
 * Exposes a native Fungus PlayAnimation command, and the native iterator object that backs its
 * IWaitForFinish method, to managed code through the IL2CPP runtime. Each static constructor
 * resolves its native class first. It then looks up field handles by name and method handles by
 * metadata token, and stores them in static fields that every later member depends on. Field
 * properties read or write the native object's memory at the offset the runtime reports for that
 * field. Methods pass the native instance pointer and an argument array to il2cpp_runtime_invoke,
 * rethrow any native exception, and then wrap or unbox the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus
{
    /// <summary>
    /// Managed wrapper around a pointer to a native PlayAnimation object; the Command base class
    /// receives and holds that pointer.
    /// </summary>
    public class PlayAnimation : Command
    {
        /// <summary>
        /// Field handles assigned once in the static constructor; the properties below ask the
        /// runtime for each field's offset through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_animancer;
        private static readonly nint NativeFieldInfoPtr_animation;
        private static readonly nint NativeFieldInfoPtr_waitForComplete;
        /// <summary>
        /// Method handles resolved by token in the static constructor; those used by virtual
        /// members are re-resolved per call against the object's actual native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_IWaitForFinish_Private_IEnumerator_AnimancerState_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference field read: a stored pointer of zero becomes null, anything else is handed to
        /// Il2CppObjectPool, which supplies the managed wrapper for that native object.
        /// </summary>
        public unsafe Il2CppAnimancer.NamedAnimancerComponent animancer
        {
            get
            {
                // The field's address is the native object's base pointer plus the
                // runtime-reported offset, e.g. base 0x1000 with offset 0x20 reads the pointer
                // stored at 0x1020.
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
                nint r = *(nint*)@field;
                if (r == 0) return null;
                return Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(r);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier so the native collector sees
                // the new reference; the plain Il2CppObjectBaseToPtr is used for value, so
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as animancer, applied to the clip field.
        /// </summary>
        public unsafe UnityEngine.AnimationClip animation
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation));
                nint r = *(nint*)@field;
                if (r == 0) return null;
                return Il2CppObjectPool.Get<UnityEngine.AnimationClip>(r);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool is a value, not a reference, so it is read and written directly in the object's
        /// memory with no write barrier or pool lookup.
        /// </summary>
        public unsafe bool waitForComplete
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete));
                return *(bool*)@field;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForComplete)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run, so the object keeps
        /// whatever state it already has.
        /// </summary>
        public PlayAnimation(nint pointer) : base(pointer) { }

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because each lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static PlayAnimation()
        {
            Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "PlayAnimation");
            // Runs the native class's static initialisation before any field or method of the
            // class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr);
            NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, "animancer");
            NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, "animation");
            NativeFieldInfoPtr_waitForComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, "waitForComplete");
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, 100678815);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, 100678816);
            NativeMethodInfoPtr_IWaitForFinish_Private_IEnumerator_AnimancerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, 100678817);
            NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, 100678818);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, 100678819);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native constructor so the object's fields get their initial
        /// values.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so failures are not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UnityEngine.Color GetButtonColor()
        {
            // Converting this with the NotNull variant before doing anything else makes a wrapper
            // without a native object fail here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(r);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307857, XrefRangeEnd = 307863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator IWaitForFinish(Il2CppAnimancer.AnimancerState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array holds one slot per native parameter, here just the state pointer,
            // which is zero when state is null.
            var ptr = stackalloc nint[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IWaitForFinish_Private_IEnumerator_AnimancerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (r == 0) return null;
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(r);
        }

        /// <summary>
        /// Dispatched virtually like GetButtonColor; the runtime returns a boxed bool, which is
        /// unboxed and read.
        /// </summary>
        public override unsafe bool IsWaitForFinish
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                var r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(r);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307846, XrefRangeEnd = 307857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObfuscatedName("Fungus.PlayAnimation+<IWaitForFinish>d__6")]
        public sealed class _IWaitForFinish_d__6 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The int step counter is read and written in place, with no barrier because it is not
            /// a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)@field;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The last value yielded by the iteration, held as a reference, so writes go through
            /// the write barrier and a zero pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint r = *(nint*)@field;
                    if (r == 0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(r);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The AnimancerState passed to IWaitForFinish, stored on the iterator object; it reads
            /// back null when zero.
            /// </summary>
            public unsafe Il2CppAnimancer.AnimancerState state
            {
                get
                {
                    nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    nint r = *(nint*)@field;
                    if (r == 0) return null;
                    return Il2CppObjectPool.Get<Il2CppAnimancer.AnimancerState>(r);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the PlayAnimation that created this iterator, wrapped through the
            /// pool on read.
            /// </summary>
            public unsafe PlayAnimation __4__this
            {
                get
                {
                    nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint r = *(nint*)@field;
                    if (r == 0) return null;
                    return Il2CppObjectPool.Get<PlayAnimation>(r);
                }
                set
                {
                    nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object without running any native constructor.
            /// </summary>
            public _IWaitForFinish_d__6(nint pointer) : base(pointer) { }

            static _IWaitForFinish_d__6()
            {
                // The class is found as a nested type inside PlayAnimation's native class, so that
                // class pointer must already be set for this lookup to work.
                Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayAnimation>.NativeClassPtr, "<IWaitForFinish>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, "state");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, 100678820);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, 100678821);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, 100678822);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, 100678823);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, 100678824);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IWaitForFinish_d__6>.NativeClassPtr, 100678825);
            }

            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307840, XrefRangeEnd = 307841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(r);
            }

            /// <summary>
            /// Calls the method resolved under the generic get_Current handle and returns its
            /// result, or null when the result pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object ov
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (r == 0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(r);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307841, XrefRangeEnd = 307846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the method resolved under the non-generic get_Current handle, with the same
            /// zero-to-null handling as ov.
            /// </summary>
            public unsafe Il2CppSystem.Object ow
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    var r = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    if (r == 0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(r);
                }
            }
        }
    }
}
