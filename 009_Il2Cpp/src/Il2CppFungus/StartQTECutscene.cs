/*
 * Lets managed code work with a native IL2CPP instance of the Fungus command StartQTECutscene:
 * read and write its four fields, and call its methods across the interop boundary. The static
 * constructor resolves the native class once, along with one handle per field and per method. Each
 * property adds the runtime-reported field offset to the object's native address. Each method
 * passes its handle and the object to il2cpp_runtime_invoke, then rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. The nested class exposes the stored state of
 * the StartQTECutsceneAsync routine, so code can inspect or drive it between resumptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppFungus;

public class StartQTECutscene : Command
{
    /// <summary>
    /// Field handle set by the static constructor; accessors use it only to ask the runtime for the
    /// field's byte offset inside the object, so no offsets are hard-coded here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RewiredAction;

    private static readonly IntPtr NativeFieldInfoPtr_canQTEduration;

    private static readonly IntPtr NativeFieldInfoPtr_OnQTE;

    private static readonly IntPtr NativeFieldInfoPtr_OnTimeOut;

    /// <summary>
    /// Method handles, also resolved by the static constructor from the class pointer; until that
    /// runs they are zero and every call below would fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartQTECutsceneAsync_Private_UniTaskVoid_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string RewiredAction
    {
        get
        {
            // Reads the raw native string reference stored at the object's address plus the field
            // offset, then converts it to a managed string on every read.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewiredAction));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewiredAction)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float canQTEduration
    {
        get
        {
            // A float holds no reference, so it is read and written directly at the offset with no
            // write barrier.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canQTEduration));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canQTEduration)) = value;
        }
    }

    public unsafe Block OnQTE
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQTE));
            // A zero pointer means no Block is assigned and yields null; otherwise the object pool
            // returns a wrapper for the native Block.
            return (value != 0L) ? Il2CppObjectPool.Get<Block>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
            // stores zero and clears the Block reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQTE)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Block OnTimeOut
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimeOut));
            // Same null handling as OnQTE: zero in the field becomes null.
            return (value != 0L) ? Il2CppObjectPool.Get<Block>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same write-barrier store as OnQTE; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimeOut)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public override unsafe bool IsWaitForFinish
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called for its not-null check on this wrapper's native pointer before anything is
            // invoked; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of this class's
            // version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which
            // is dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308946, XrefRangeEnd = 308952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
        // Uses the same virtual dispatch as IsWaitForFinish. Nothing is returned, so only a raised
        // native exception reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308952, XrefRangeEnd = 308957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid StartQTECutsceneAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
        // Unlike the virtual members, this passes the handle straight to the invoke, so exactly
        // this class's native method runs with no override lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartQTECutsceneAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The UniTaskVoid result comes back boxed and is read out of the box by value.
        return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartQTECutscene()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a native object of this class and bound
        // it to the wrapper; this invoke then runs the native parameterless constructor on that
        // object.
        IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor; the
    /// parameterless constructor above reaches the base through here.
    /// </summary>
    public StartQTECutscene(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObfuscatedName("Fungus.StartQTECutscene+<StartQTECutsceneAsync>d__7")]
    public sealed class _StartQTECutsceneAsync_d__7 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The state number is a plain int at its offset, so reads and writes touch the
                // native struct directly.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                // The builder is a value type stored inline; il2cpp_value_box boxes the bytes at
                // the field, so the returned wrapper is separate from the state machine's own
                // builder, and no setter exists to write it back.
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe StartQTECutscene __4__this
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer yields null; otherwise the pool wrapper for the owning command is
                // returned.
                return (value != 0L) ? Il2CppObjectPool.Get<StartQTECutscene>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the command reference with a write barrier; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe float _startTime_5__2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }

        public unsafe YieldAwaitable.Awaiter __u__1
        {
            get
            {
                // The awaiter is dereferenced as a struct at its offset and returned by value; the
                // setter overwrites those bytes in place.
                return *(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            }
            set
            {
                *(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 308945, RefRangeEnd = 308946, XrefRangeStart = 308860, XrefRangeEnd = 308945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* intPtr = (IntPtr*)IntPtr.Zero;
            // il2cpp_object_unbox passes a pointer to the struct's data rather than the box,
            // because instance methods of a value type take that as their this. Progress is
            // therefore made on the boxed copy this wrapper holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A one-slot argument array holding the native pointer of stateMachine; a null
            // argument becomes zero.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // Invoked on the unboxed data pointer, like MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _StartQTECutsceneAsync_d__7()
        {
            // The nested native type is found by name inside the outer class, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, "<StartQTECutsceneAsync>d__7");
            // Runs the native class's static initialization before any field or method handle
            // below is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr, "<startTime>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr, "<>u__1");
            // The two methods are looked up by metadata token in the nested class rather than by
            // name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr, 100678994);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr, 100678995);
        }

        public _StartQTECutsceneAsync_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the nested type and binds this wrapper to it; no
        /// native constructor is invoked.
        /// </summary>
        public _StartQTECutsceneAsync_d__7()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartQTECutsceneAsync_d__7>.NativeClassPtr))
        {
        }
    }

    static StartQTECutscene()
    {
        // Locates the native class by assembly, namespace and class name; every handle resolved
        // below and the parameterless constructor's allocation depend on this pointer.
        Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StartQTECutscene");
        // Native static initialization of the class is triggered before handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr);
        // Field handles are resolved by their native names, so a name that does not exist leaves
        // its handle unusable for the offset lookups above.
        NativeFieldInfoPtr_RewiredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, "RewiredAction");
        NativeFieldInfoPtr_canQTEduration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, "canQTEduration");
        NativeFieldInfoPtr_OnQTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, "OnQTE");
        NativeFieldInfoPtr_OnTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, "OnTimeOut");
        // Method handles are resolved by metadata token within the class; the two virtual ones
        // serve only as keys for the per-object override lookup at call time.
        NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, 100678990);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, 100678991);
        NativeMethodInfoPtr_StartQTECutsceneAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, 100678992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartQTECutscene>.NativeClassPtr, 100678993);
    }
}
