/*
 * Exposes four nested native types of ValnonexUI to managed code through the IL2CPP runtime. The
 * first is a holder whose statics keep an instance and a cached Func over SaveHeadData. The second
 * is the WaitConfirmClose state-machine value type. The last two are objects carrying confirmUI
 * and unitIndex. Each static constructor finds the class pointer under ValnonexUI, initialises the
 * class, then caches the field and method handles that every property and method below reads.
 * Fields are accessed at runtime-reported offsets from the native object pointer. Methods run
 * through il2cpp_runtime_invoke, and a returned native exception is rethrown as a managed one.
 */
using System;

namespace Il2Cpp;

public partial class ValnonexUI : FxUIPanel
{
    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c". Its two statics, "&lt;&gt;9" and
    /// "&lt;&gt;9__126_0", live in native static storage rather than managed fields, so every read
    /// and write goes through the runtime.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ValnonexUI+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static "&lt;&gt;9". The static constructor sets it, and the getter
        /// and setter of __9 pass it to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of the native static holding the cached Func&lt;SaveHeadData, bool&gt;. It is set
        /// once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__126_0;

        /// <summary>
        /// Handle of the native parameterless constructor, fetched by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method that takes a SaveHeadData and returns bool, fetched by the
        /// token that follows the constructor's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__HasManualSave_b__126_0_Internal_Boolean_SaveHeadData_0;

        public static unsafe ValnonexUI.__c __9
        {
            get
            {
                nint intPtr;
                // The native static value is one object pointer, written into the local through
                // its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                var intPtr2 = intPtr;
                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // wrapper of the requested type for that native pointer.
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValnonexUI.__c>(intPtr2);
            }
            set
            {
                // Only the native pointer of the given wrapper is stored in the static field; the
                // managed wrapper object itself is not kept there.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate from SaveHeadData to bool. It is read and written exactly like
        /// __9, with its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SaveHeadData, bool> __9__126_0
        {
            get
            {
                nint intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__126_0, &intPtr);
                var intPtr2 = intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SaveHeadData, bool>>(intPtr2);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__126_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The class pointer must be resolved first because class init and every field and
            // method lookup below take it as input. The nested type is found under ValnonexUI's
            // class pointer by its native name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "<>c");
            // Class initialisation comes before the field reads so the native static storage
            // behind __9 and __9__126_0 is set up by the runtime first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__126_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c>.NativeClassPtr, "<>9__126_0");
            // Method handles come from metadata tokens rather than names. The constructor and the
            // SaveHeadData method use consecutive tokens.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c>.NativeClassPtr, 100672289);
            __c.NativeMethodInfoPtr__HasManualSave_b__126_0_Internal_Boolean_SaveHeadData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c>.NativeClassPtr, 100672290);
        }

        /// <summary>
        /// Allocates a native object of this class and wraps it through the pointer constructor. It
        /// then runs the native parameterless constructor on that object, so a native exception
        /// thrown there surfaces from this constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c>.NativeClassPtr))
        {
            nint num;
            // num receives the native exception pointer; zero means the call completed and nothing
            // is raised.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native method on this object with headData as its single argument and returns
        /// the bool it yields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _HasManualSave_b__126_0(SaveHeadData headData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Argument block for il2cpp_runtime_invoke: one slot per parameter, here a single
            // native object pointer for headData.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(headData);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__HasManualSave_b__126_0_Internal_Boolean_SaveHeadData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The invoke result is a boxed bool, so the value is read from the unboxed data of
            // that box.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native WaitConfirmClose state-machine value type, held as a boxed native
    /// object. Its fields are read and written directly inside that box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ValnonexUI+<WaitConfirmClose>d__84")]
    public sealed class _WaitConfirmClose_d__84 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// State number of the machine. It is a plain int, so it is read and written in place with
        /// no GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            // The runtime-reported field offset is added to the boxed object's pointer to reach
            // the int.
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitConfirmClose_d__84.NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitConfirmClose_d__84.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Builder field with no setter. The getter boxes the bytes at the field into a new native
        /// box, so the returned wrapper is a separate copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitConfirmClose_d__84.NativeFieldInfoPtr___t__builder));
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference back to the owning ValnonexUI, stored as a native object pointer inside the
        /// box.
        /// </summary>
        public unsafe ValnonexUI __4__this
        {
            get
            {
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitConfirmClose_d__84.NativeFieldInfoPtr___4__this));
                // The field holds a native pointer, so the address is dereferenced once to get
                // zero or the object.
                var intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValnonexUI>(intPtr2);
            }
            set
            {
                // A reference store goes through the GC write barrier so the collector sees the
                // new pointer. Writing the bytes directly would skip that notice.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitConfirmClose_d__84.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter field, returned as a fresh boxed copy in the same way as the builder, and
        /// likewise read-only here.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_WaitConfirmClose_d__84.NativeFieldInfoPtr___u__1));
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Field handles for the four state-machine fields, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for MoveNext and SetStateMachine, resolved by consecutive metadata
        /// tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step and raises any native exception it throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 245340, RefRangeEnd = 245341, XrefRangeStart = 245328, XrefRangeEnd = 245340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Value-type instance methods take a pointer to the unboxed data as their receiver.
            // Native code therefore updates the fields inside the box this wrapper holds, and
            // later reads of __1__state see the change.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitConfirmClose_d__84.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One slot carries the native pointer of stateMachine as the single argument.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var intPtrPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in MoveNext, the receiver is the unboxed data pointer, not the box itself.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_WaitConfirmClose_d__84.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtrPtrNotNull), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native box without copying or initialising it.
        /// </summary>
        public _WaitConfirmClose_d__84(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this type and wraps it. Unlike the reference-type wrappers
        /// here, no native constructor is invoked afterwards.
        /// </summary>
        public _WaitConfirmClose_d__84() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the class pointer first, then initialises the class, then caches four field
        /// handles by name and two method handles by token. The properties and methods depend on
        /// that order.
        /// </summary>
        static _WaitConfirmClose_d__84()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "<WaitConfirmClose>d__84");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr);
            _WaitConfirmClose_d__84.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr, "<>1__state");
            _WaitConfirmClose_d__84.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr, "<>t__builder");
            _WaitConfirmClose_d__84.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr, "<>4__this");
            _WaitConfirmClose_d__84.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr, "<>u__1");
            _WaitConfirmClose_d__84.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr, 100672284);
            _WaitConfirmClose_d__84.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI._WaitConfirmClose_d__84>.NativeClassPtr, 100672285);
        }
    }

    public sealed partial class __c__DisplayClass84_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the captured confirmUI field. IntPtr here is the same type as the nint used
        /// elsewhere.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_confirmUI;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native bool method with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__WaitConfirmClose_b__0_Internal_Boolean_0;

        /// <summary>
        /// Follows the same order as the other static constructors, but finds the constructor and
        /// method by name and return type.
        /// </summary>
        static __c__DisplayClass84_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "<>c__DisplayClass84_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
            // The field is found by its plain name "confirmUI".
            NativeFieldInfoPtr_confirmUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "confirmUI");
            // The method tokens are not known, so the methods are looked up by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__WaitConfirmClose_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, false, "<WaitConfirmClose>b__0", "System.Boolean");
        }

        /// <summary>
        /// The ConfirmUI instance carried by this holder, stored as a native reference field.
        /// </summary>
        public unsafe ConfirmUI confirmUI
        {
            get
            {
                var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass84_0.NativeFieldInfoPtr_confirmUI));
                // Dereferencing the computed field address yields zero or the native object
                // pointer.
                var intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConfirmUI>(intPtr2);
            }
            set
            {
                // The native pointer of this is computed once. It serves both as the owning object
                // for the barrier and as the base for the field address.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass84_0.NativeFieldInfoPtr_confirmUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native holder, wraps it, then runs its native parameterless constructor
        /// before the caller can set confirmUI.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass84_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c__DisplayClass84_0>.NativeClassPtr))
        {
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native bool method on this holder. It takes no parameters, so null is passed as
        /// the argument block.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _WaitConfirmClose_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass84_0.NativeMethodInfoPtr__WaitConfirmClose_b__0_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed bool result is unboxed and read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native holder pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass84_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holder for an int unitIndex, paired with a native predicate over ValnonexUnit.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ValnonexUI+<>c__DisplayClass115_0")]
    public sealed class __c__DisplayClass115_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Plain int field, read and written in place at its runtime-reported offset with no write
        /// barrier.
        /// </summary>
        public unsafe int unitIndex
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_unitIndex));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_unitIndex)) = value;
        }

        /// <summary>
        /// Handles for the unitIndex field and the two methods, all set in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_unitIndex;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SwitchSelectUnit_b__0_Internal_Boolean_ValnonexUnit_0;

        /// <summary>
        /// Allocates the native holder and runs its native constructor, after which callers can set
        /// unitIndex.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3080)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass115_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c__DisplayClass115_0>.NativeClassPtr))
        {
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the native ValnonexUnit predicate on this holder, passing i as the single argument,
        /// and returns the unboxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _SwitchSelectUnit_b__0(ValnonexUnit i)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The single slot holds the native pointer of i.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(i);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__SwitchSelectUnit_b__0_Internal_Boolean_ValnonexUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native holder pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass115_0(nint pointer) : base(pointer)
        {
        }

        static __c__DisplayClass115_0()
        {
            // The nested type is looked up by its native name under ValnonexUI before its field
            // and methods are resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c__DisplayClass115_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI>.NativeClassPtr, "<>c__DisplayClass115_0");
            // Class initialisation comes before the field and method lookups that need the class
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c__DisplayClass115_0>.NativeClassPtr);
            __c__DisplayClass115_0.NativeFieldInfoPtr_unitIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c__DisplayClass115_0>.NativeClassPtr, "unitIndex");
            // The constructor and predicate handles use consecutive metadata tokens.
            __c__DisplayClass115_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c__DisplayClass115_0>.NativeClassPtr, 100672286);
            __c__DisplayClass115_0.NativeMethodInfoPtr__SwitchSelectUnit_b__0_Internal_Boolean_ValnonexUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValnonexUI.__c__DisplayClass115_0>.NativeClassPtr, 100672287);
        }
    }
}
