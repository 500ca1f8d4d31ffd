/*
 * Exposes a native LogoUI panel object from the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, its five fields and its methods once, and every member
 * afterwards uses those cached handles. Method wrappers turn this into a native pointer, call
 * il2cpp_runtime_invoke, and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Properties read or write the native object's memory
 * at each field's offset, and reference fields are written through the GC write barrier. Two
 * nested wrappers cover a closure object holding an animation state plus a back-reference to the
 * panel, and the state machine behind StartLogo.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace Il2Cpp
{
    /// <summary>
    /// The properties below read and write the native object rather than managed fields, so two
    /// wrappers over the same native pointer always see the same values.
    /// </summary>
    public class LogoUI : UIPanel
    {
        // // // // // // // // // // //
        // native field information
        // // // // // // // // // // //

        private static readonly nint NativeFieldInfoPtr__logoCamera;
        /// <summary>
        /// Each field handle is zero until the static constructor fills it, and every property
        /// access looks up the byte offset from its handle again instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_animancer;
        private static readonly nint NativeFieldInfoPtr__clicked;
        private static readonly nint NativeFieldInfoPtr__clipIdx;
        private static readonly nint NativeFieldInfoPtr__playShowing;

        // // // // // // // // // // //
        // native method information
        // // // // // // // // // // //

        private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;
        /// <summary>
        /// Method handles are looked up by metadata token, which binds each to one exact native
        /// method; OnOpen and GetAnimator are resolved again per object at call time so native
        /// overrides are reached.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartLogo_Public_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0;
        private static readonly nint NativeMethodInfoPtr_SetClickWhenShowingPanel_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once on first use of LogoUI: it finds the native class by assembly name, empty
        /// namespace and class name, then resolves the fields by their native names and the methods
        /// by token.
        /// </summary>
        static LogoUI()
        {
            Il2CppClassPointerStore<LogoUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogoUI");
            // The native class is initialized before the field and method lookups, so its native
            // static state is ready before any wrapper member calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoUI>.NativeClassPtr);
            NativeFieldInfoPtr__logoCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, "_logoCamera");
            NativeFieldInfoPtr_animancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, "animancer");
            NativeFieldInfoPtr__clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, "_clicked");
            NativeFieldInfoPtr__clipIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, "_clipIdx");
            NativeFieldInfoPtr__playShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, "_playShowing");
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, 100671962);
            NativeMethodInfoPtr_StartLogo_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, 100671963);
            NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, 100671964);
            NativeMethodInfoPtr_SetClickWhenShowingPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, 100671965);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, 100671966);
        }

        /// <summary>
        /// Like every method wrapper here, this passes no arguments, so args stays null and only
        /// the instance pointer is supplied.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241301, XrefRangeEnd = 241310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnOpen()
        {
            // This early null-checked conversion throws if the wrapper has no native object,
            // before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;

            // The handle is first resolved against the object's own native class, so a native
            // subclass that overrides OnOpen runs its own version rather than the LogoUI body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A nonzero exc means the native call threw; it is rethrown here as a managed
            // exception, and a zero exc lets the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// StartLogo is the one method here that returns a value type; its async body runs in the
        /// nested _StartLogo_d__6 state machine shown below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 241315, RefRangeEnd = 241316, XrefRangeStart = 241310, XrefRangeEnd = 241315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask StartLogo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Invoked with the stored handle directly and not through a virtual lookup, so any
            // subclass still reaches the LogoUI method.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLogo_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the pointer is wrapped as a
            // UniTask that a managed caller can await.
            return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr);
        }

        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(64)]
        public unsafe override UnityEngine.Animator GetAnimator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;

            // Resolved per object like OnOpen, so the animator comes from the most derived native
            // override.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimator_Protected_Virtual_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = ptr;
            // A zero pointer from the native method becomes null; any other value is wrapped as an
            // Animator through Il2CppObjectPool.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241316, XrefRangeEnd = 241317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetClickWhenShowingPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;

            // A direct, non-virtual call on the instance with no arguments and no return value;
            // only a native exception reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClickWhenShowingPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Builds a brand new native LogoUI rather than wrapping an existing one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241317, XrefRangeEnd = 241323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe LogoUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoUI>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* args = null;

            // il2cpp_object_new only allocates zeroed memory, so the native constructor must be
            // invoked here for the object's own initialization to run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        // // // // // // // // // // //
        // constructors
        // // // // // // // // // // //

        public LogoUI(nint pointer) : base(pointer)
        {
        }

        // // // // // // // // // // //
        // properties
        // // // // // // // // // // //

        public unsafe UnityEngine.Camera _logoCamera
        {
            // Reads the pointer-sized slot at object address plus field offset; the offset counts
            // from the start of the object, header included, so no further adjustment is needed.
            get
            {
                byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logoCamera));
                nint readValue = *(nint*)p;
                // A zero slot yields null, so an unassigned camera reads as null rather than as a
                // wrapper over address zero.
                return readValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(readValue);
            }
            // Null is stored as a zero pointer because Il2CppObjectBaseToPtr, unlike the NotNull
            // form, accepts null.
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a raw pointer store could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logoCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as _logoCamera, typed as the Animancer component.
        /// </summary>
        public unsafe Il2CppAnimancer.NamedAnimancerComponent animancer
        {
            get
            {
                byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer));
                nint readValue = *(nint*)p;
                return readValue == 0 ? null : Il2CppObjectPool.Get<Il2CppAnimancer.NamedAnimancerComponent>(readValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animancer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern again, typed as GeneralTrigger; assigning null clears the native
        /// field.
        /// </summary>
        public unsafe GeneralTrigger _clicked
        {
            get
            {
                byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clicked));
                nint readValue = *(nint*)p;
                return readValue == 0 ? null : Il2CppObjectPool.Get<GeneralTrigger>(readValue);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clicked), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int holds no object reference, so both directions use a plain four-byte access with
        /// no write barrier; any int value is stored as is.
        /// </summary>
        public unsafe int _clipIdx
        {
            get
            {
                byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipIdx));
                return *(int*)p;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipIdx)) = value;
            }
        }

        /// <summary>
        /// The native bool occupies one byte at the field offset, and it is read and written
        /// directly without a barrier.
        /// </summary>
        public unsafe bool _playShowing
        {
            get
            {
                byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playShowing));
                return *(bool*)p;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playShowing)) = value;
            }
        }

        /// <summary>
        /// Wraps the closure object built inside StartLogo; it carries an Animancer state and a
        /// pointer back to the owning LogoUI, and the state machine holds it in __8__1.
        /// </summary>
        [ObfuscatedName("LogoUI+<>c__DisplayClass6_0")]
        public sealed unsafe class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            // // // // // // // // // // //
            // native field information
            // // // // // // // // // // //

            private static readonly nint NativeFieldInfoPtr_state;
            /// <summary>
            /// Field and method handles for this nested type are filled by its own static
            /// constructor, independently of LogoUI's.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            // // // // // // // // // // //
            // native method information
            // // // // // // // // // // //

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

            /// <summary>
            /// Looks the type up as a nested class under LogoUI's native class pointer, by its
            /// native name, and initializes it before resolving members.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "state");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100671967);
                NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100671968);
            }

            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3080)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                nint exc = default(nint);
                nint* args = null;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241197, XrefRangeEnd = 241198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;

                // Called directly on the closure instance; its native body works on the captured
                // state and __4__this fields.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so it is unboxed and its single byte read to produce
                // the managed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            // // // // // // // // // // //
            // constructors
            // // // // // // // // // // //

            public __c__DisplayClass6_0(nint pointer) : base(pointer)
            {
            }

            // // // // // // // // // // //
            // properties
            // // // // // // // // // // //

            public unsafe Il2CppAnimancer.AnimancerState state
            {
                // Returns the captured Animancer state, or null when the slot is zero.
                get
                {
                    byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    nint readValue = *(nint*)p;
                    return readValue == 0 ? null : Il2CppObjectPool.Get<Il2CppAnimancer.AnimancerState>(readValue);
                }
                // Written through the GC barrier because the closure object lives on the native
                // heap.
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the LogoUI that created the closure, read and written with the
            /// same null-to-zero rules as the outer properties.
            /// </summary>
            public unsafe LogoUI __4__this
            {
                get
                {
                    byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint readValue = *(nint*)p;
                    return readValue == 0 ? null : Il2CppObjectPool.Get<LogoUI>(readValue);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native StartLogo state machine, which is a value type; this wrapper holds it
        /// boxed, and its properties read inside that box.
        /// </summary>
        [ObfuscatedName("LogoUI+<StartLogo>d__6")]
        public sealed class _StartLogo_d__6 : Il2CppSystem.ValueType
        {
            // // // // // // // // // // //
            // native field information
            // // // // // // // // // // //

            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the slot holding the closure object shared between the state machine and
            /// the captured lambda.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___8__1;
            private static readonly nint NativeFieldInfoPtr__clips_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;

            // // // // // // // // // // //
            // native method information
            // // // // // // // // // // //

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested state-machine type under LogoUI, then its six fields by native
            /// name and both methods by token.
            /// </summary>
            static _StartLogo_d__6()
            {
                Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogoUI>.NativeClassPtr, "<StartLogo>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__clips_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr, "<clips>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr, 100671969);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr, 100671970);
            }

            [CachedScanResults(RefRangeStart = 241299, RefRangeEnd = 241301, XrefRangeStart = 241198, XrefRangeEnd = 241299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* args = null;

                // The method is defined on a value type, so it receives il2cpp_object_unbox's
                // pointer to the struct data rather than the box pointer; each call advances the
                // state machine by one step.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // One argument slot is reserved on the stack for the stateMachine pointer; a null
                // argument is passed as zero.
                nint* args = stackalloc nint[1];
                nint* param_ptr_stateMachine = args + 0;
                *param_ptr_stateMachine = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

                // Unboxed for the same reason as MoveNext, so the native method acts on this box's
                // data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

            // // // // // // // // // // //
            // constructors
            // // // // // // // // // // //

            public _StartLogo_d__6(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zero-filled boxed instance without running any native code, so
            /// __1__state starts at 0 and every reference slot starts as null.
            /// </summary>
            public _StartLogo_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartLogo_d__6>.NativeClassPtr))
            {
            }

            // // // // // // // // // // //
            // properties
            // // // // // // // // // // //

            public unsafe int __1__state
            {
                // Reads the int state counter in place inside the box; writes go to the same slot,
                // so changing it alters which step MoveNext resumes at.
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                // There is no setter; il2cpp_value_box copies the builder's bytes into a new box,
                // so changes made through the returned wrapper do not reach this state machine.
                get
                {
                    byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)p));
                }
            }

            /// <summary>
            /// The LogoUI instance that StartLogo was called on, stored so MoveNext can reach the
            /// panel's fields.
            /// </summary>
            public unsafe LogoUI __4__this
            {
                get
                {
                    byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint readValue = *(nint*)p;
                    return readValue == 0 ? null : Il2CppObjectPool.Get<LogoUI>(readValue);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The closure object shared with __c__DisplayClass6_0, readable here so its state and
            /// back-reference can be inspected while the task runs.
            /// </summary>
            public unsafe LogoUI.__c__DisplayClass6_0 __8__1
            {
                get
                {
                    byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    nint readValue = *(nint*)p;
                    return readValue == 0 ? null : Il2CppObjectPool.Get<LogoUI.__c__DisplayClass6_0>(readValue);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array of animation clips held across awaits; reads return null when unset, and a new
            /// array is stored through the GC barrier.
            /// </summary>
            public unsafe Il2CppReferenceArray<UnityEngine.AnimationClip> _clips_5__2
            {
                get
                {
                    byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clips_5__2));
                    nint readValue = *(nint*)p;
                    return readValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.AnimationClip>>(readValue);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clips_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like __t__builder, this returns a boxed copy of the stored awaiter, not a live view
            /// of the struct field.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    byte* p = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)p));
                }
            }
        }
    }
}
