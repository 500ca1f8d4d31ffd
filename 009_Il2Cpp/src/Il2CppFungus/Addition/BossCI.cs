/*
 * Exposes a managed proxy for the native IL2CPP class BossCI in namespace Fungus.Addition, a
 * command deriving from AVGCommand, so managed code can read its fields and call its methods
 * inside the native runtime. The static constructor resolves the class pointer once and stores
 * native handles for two fields and nine methods. Every property and method later passes one of
 * these handles to il2cpp_runtime_invoke or to a field-offset lookup. Methods marked virtual are
 * first resolved against the object's actual native class, while the Prefab accessors and the
 * constructor call their stored handle directly. After each invoke, any native exception is
 * rethrown as a managed one before a result is unboxed or wrapped. The nested _Load_d__8 wraps the
 * value-type state machine behind the asynchronous Load, exposing its fields and its MoveNext and
 * SetStateMachine methods.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppFungus.Addition
{
    /// <summary>
    /// Instances are thin handles: state lives in the native object whose pointer is passed to the
    /// base constructor, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class BossCI : AVGCommand
    {
        /// <summary>
        /// Field handles are used only through il2cpp_field_get_offset, which finds where each
        /// field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefab;

        private static readonly IntPtr NativeFieldInfoPtr__Prefab_k__BackingField;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and are
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Prefab_Private_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BossCI()
        {
            // Resolves the native class by assembly, namespace and name; every handle below is
            // looked up against this pointer, so it must be set first.
            Il2CppClassPointerStore<BossCI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "BossCI");
            // Runs the native class's static initialization before any field or method is touched,
            // so native static state is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossCI>.NativeClassPtr);
            // Fields are found by exact name, including the backing field whose name contains
            // angle brackets.
            NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossCI>.NativeClassPtr, "prefab");
            NativeFieldInfoPtr__Prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossCI>.NativeClassPtr, "<Prefab>k__BackingField");
            // Methods are found by metadata token rather than by name, so two methods with the
            // same name cannot be confused.
            NativeMethodInfoPtr_get_Prefab_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679251);
            NativeMethodInfoPtr_set_Prefab_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679252);
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679253);
            NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679254);
            NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679255);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679256);
            NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679257);
            NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679258);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCI>.NativeClassPtr, 100679259);
        }

        /// <summary>
        /// Prefab goes through the native get_Prefab and set_Prefab methods, so any logic in those
        /// accessors runs, unlike _Prefab_k__BackingField, which touches memory directly.
        /// </summary>
        public unsafe GameObject Prefab
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes a wrapper without a live native
                // object fail here, before any native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The handle is used directly without a virtual lookup, so exactly the stored
                // method runs; the null argument array means it takes no parameters.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = num;
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One pointer-sized slot holds the single argument; stack memory suffices because
                // the invoke reads it before returning.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prefab_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter is resolved through il2cpp_object_get_virtual_method, so an override in the
        /// native object's runtime class is the one called.
        /// </summary>
        public override unsafe bool IsWaitForFinish
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a bool result il2cpp_runtime_invoke hands back a boxed object; unboxing
                // yields a pointer to its payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Uses the same virtual dispatch and boxed-bool unboxing as IsWaitForFinish, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311016, XrefRangeEnd = 311020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsResourceLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A null externalLoader becomes a zero pointer instead of throwing, because the argument
        /// uses the plain conversion rather than the NotNull one applied to this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311020, XrefRangeEnd = 311025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UniTask Load(FlowchartPreloader externalLoader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(externalLoader);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is a boxed UniTask, and the managed UniTask is built on that
            // box.
            return new UniTask(ptr);
        }

        /// <summary>
        /// OnExecute and OnFinish both dispatch virtually with no arguments and return nothing, so
        /// the only result seen here is an exception when native code fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311025, XrefRangeEnd = 311042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311042, XrefRangeEnd = 311046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFinish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Color is a UnityEngine struct of four floats; the boxed result is unboxed and its bytes
        /// read as a managed Color, which relies on both sides sharing that layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Color GetButtonColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native constructor on it; allocation has to come first because the constructor needs
        /// an object to initialize.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossCI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossCI>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for objects the
        /// runtime has already created.
        /// </summary>
        public BossCI(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native string field accessed directly by offset; each read converts the native string
        /// into a managed string.
        /// </summary>
        public unsafe string prefab
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string and stored through the write
                // barrier so the garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the GameObject field directly at its offset, skipping the native
        /// accessors that Prefab invokes.
        /// </summary>
        public unsafe GameObject _Prefab_k__BackingField
        {
            get
            {
                nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField));
                // Same zero-to-null rule as the Prefab getter: a zero field value yields null,
                // otherwise a pooled wrapper.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer; the write barrier is needed because the
                // field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native state machine behind the async Load; it is a value type, so the wrapper
        /// points at a boxed instance.
        /// </summary>
        [ObfuscatedName("Fungus.Addition.BossCI+<Load>d__8")]
        public sealed class _Load_d__8 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Load_d__8()
            {
                // The nested type is looked up under BossCI's class pointer by its nested name, so
                // BossCI's class pointer has to be set before this runs.
                Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossCI>.NativeClassPtr, "<Load>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, 100679260);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, 100679261);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 311013, RefRangeEnd = 311016, XrefRangeStart = 310980, XrefRangeEnd = 311013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Methods of a value type expect a pointer to the raw struct data rather than to
                // its box, so the boxed pointer is unboxed before being passed as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxing of the instance as MoveNext; the state-machine argument is passed
                // as an ordinary object pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _Load_d__8(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed state machine without invoking any native constructor.
            /// </summary>
            public _Load_d__8()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state is a plain int, so it is read and written straight through a typed pointer
            /// with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the builder's bytes into a new box, so the returned
                    // value is a snapshot; changing it does not alter the field, and no setter
                    // exists.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            public unsafe BossCI __4__this
            {
                get
                {
                    nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossCI>(num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning BossCI is a reference, so writes go through the write barrier; a
                    // null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter is boxed from the field the same way as the builder, giving a copy of
            /// the UniTask&lt;GameObject&gt; awaiter rather than a live view of the field.
            /// </summary>
            public unsafe UniTask<GameObject>.Awaiter __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, value));
                }
            }
        }
    }
}
