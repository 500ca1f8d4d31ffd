/*
 * Exposes the native class Fungus.JumpTo from Assembly-CSharp.dll to managed code as a thin
 * wrapper around a native object pointer. The static constructor resolves the class, its four
 * fields and its methods once. Each wrapper method then runs the native code through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field property
 * reads or writes memory at the offset the runtime reports. The nested type wraps the async state
 * machine behind Load, exposing its state, builder, owning command and pending awaiter, while the
 * wrapper itself keeps no managed state beyond the pointer.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::Il2CppCinemachine;
using global::Il2CppCysharp.Threading.Tasks;
using global::Il2CppCysharp.Threading.Tasks.CompilerServices;
using global::Il2CppDG.Tweening;
using global::Il2CppFungus;
using global::Il2CppValnonex.Database;
using global::Il2CppRewired;
using global::UnityEngine;

namespace Il2CppFungus
{
    /// <summary>
    /// Command wrapper deriving from AVGCommand; every overridden member forwards to the native
    /// implementation, so behaviour lives entirely on the native side.
    /// </summary>
    public class JumpTo : AVGCommand
    {
        /// <summary>
        /// Native field handles, set once by the static constructor and used to look up field
        /// offsets on each property access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_flowchartName;
        static readonly IntPtr NativeFieldInfoPtr_blockName;
        static readonly IntPtr NativeFieldInfoPtr_executed;
        static readonly IntPtr NativeFieldInfoPtr_toFlowchart;
        /// <summary>
        /// Native method handles for the overridden members and the constructor, resolved by
        /// metadata token rather than by name.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0;
        static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JumpTo()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<JumpTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "JumpTo");
            // Runs the native class's static initialisation so that native statics are ready
            // before any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpTo>.NativeClassPtr);
            NativeFieldInfoPtr_flowchartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "flowchartName");
            NativeFieldInfoPtr_blockName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "blockName");
            NativeFieldInfoPtr_executed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "executed");
            NativeFieldInfoPtr_toFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "toFlowchart");
            // Token lookups depend on these numbers matching the metadata of the loaded assembly
            // exactly; they are used as given.
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100676765);
            NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100676766);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100676767);
            NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100676768);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100676769);
            NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100676770);
            NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100676771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, 100676772);
        }

        public unsafe override bool IsWaitForFinish
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes sure this wraps a live native
                // object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = default;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // runtime class, so a native subclass's version runs. No arguments are passed, so
                // ptr stays null, and any thrown native exception comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // Checked before unboxing, so a failed call never dereferences a missing return
                // value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed; unbox yields a pointer to its payload, which
                // is read and copied out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294084, XrefRangeEnd = 294086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsResourceLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = default;
            // Same virtual dispatch as IsWaitForFinish, with no arguments and a boxed bool result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsResourceLoaded_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe override void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = default;
            // The return pointer is unused because the native method returns void; only the
            // exception slot matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294086, XrefRangeEnd = 294091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override UniTask Load(FlowchartPreloader externalLoader)
        {
            // Validates this only; the argument below is converted separately.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument the slot holds the object pointer itself.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(externalLoader);
            IntPtr intPtr;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_UniTask_FlowchartPreloader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native UniTask result is wrapped around the returned pointer rather than
            // unboxed.
            return new UniTask(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294091, XrefRangeEnd = 294116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = default;
            // Dispatches to the most-derived native OnExecute on this object; no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe override void OnFinish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = default;
            // Same void dispatch pattern as OnInit and OnExecute.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294116, XrefRangeEnd = 294118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Color GetButtonColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = default;
            // Returns a boxed UnityEngine.Color from the native override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the four colour components into a managed
            // Color value.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294118, XrefRangeEnd = 294124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpTo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpTo>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object with
            // il2cpp_object_new; this body then runs the native constructor on it.
            IntPtr intPtr = default;
            void** ptr = default;
            // The constructor handle is invoked directly, without virtual lookup, on the freshly
            // allocated object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native code runs.
        /// </summary>
        public unsafe JumpTo(IntPtr pointer)
        : base(pointer)
        {
        }

        public unsafe string flowchartName
        {
            get
            {
                // Field address is the object pointer plus the runtime-reported offset; the slot
                // holds a native string pointer, converted to a managed string.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // string reference stored in the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flowchartName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string blockName
        {
            get
            {
                // Same offset-based string read as flowchartName.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected string write as flowchartName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool executed
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executed);
                // A bool is stored inline in the object, so it is read directly with no
                // conversion.
                return *(bool*)(void*)ptr;
            }
            // Plain memory write; no write barrier is needed because no reference is stored.
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executed)) = value;
            }
        }

        public unsafe Flowchart toFlowchart
        {
            get
            {
                // The slot holds a pointer to a native Flowchart object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toFlowchart);
                IntPtr ptr2 = *(IntPtr*)ptr;
                Flowchart result;
                // A zero pointer maps to null instead of producing a wrapper around nothing.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are turned into a managed Flowchart wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Flowchart>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapped pointer through the write barrier, as for the string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toFlowchart), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native type &lt;Load&gt;d__8, the state machine driving the async Load;
        /// it derives from Il2CppSystem.ValueType, so instances are boxed copies.
        /// </summary>
        [ObfuscatedName("Fungus.JumpTo+<Load>d__8")]
        public sealed class _Load_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's four fields: state, builder, owning command and
            /// awaiter.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___t__builder;
            static readonly IntPtr NativeFieldInfoPtr___4__this;
            static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the state machine's two methods, again resolved by token.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Load_d__8()
            {
                // Resolved as a nested type of JumpTo, so it relies on JumpTo's class pointer
                // already being set.
                Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpTo>.NativeClassPtr, "<Load>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, "<>u__1");
                // The tokens continue the sequence used by JumpTo's own methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, 100676773);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr, 100676774);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 294081, RefRangeEnd = 294084, XrefRangeStart = 294053, XrefRangeEnd = 294081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = default;
                // For a value type the method's this is the address of the struct data, so the
                // boxed object is unboxed first; MoveNext therefore changes only this boxed copy.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holding the IAsyncStateMachine object pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr;
                // Invoked on the unboxed struct data, as with MoveNext.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _Load_d__8(IntPtr pointer)
            : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct, with its fields at their native
            /// defaults.
            /// </summary>
            public _Load_d__8()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Load_d__8>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int state field inline from the boxed struct.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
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
                    // The builder is a struct stored inline in the state machine.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the builder into a new box, so the result is a
                    // snapshot and changes to it do not reach this field; there is no setter.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            public unsafe JumpTo __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // The slot holds the JumpTo instance that started Load.
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    JumpTo result;
                    // Zero maps to null; otherwise the pool supplies a JumpTo wrapper.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JumpTo>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because it is an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UniTask<Flowchart>.Awaiter __u__1
            {
                get
                {
                    // The awaiter for a UniTask yielding a Flowchart, stored inline in the state
                    // machine.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxed as a copy, like the builder, so the returned awaiter is a snapshot of
                    // the field.
                    return new UniTask<Flowchart>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Flowchart>.Awaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
