/*
 * A managed proxy for a native IL2CPP class with two string fields and three methods, plus a proxy
 * for its nested enumerator type. Each static constructor stores the native class pointer,
 * initializes the class, and resolves field handles by name and method handles by token, in that
 * order. Every method sends the call through il2cpp_runtime_invoke with this object's native
 * pointer, turns a native exception into a managed one, and wraps a returned object pointer
 * through the object pool. The properties read and write native memory at offsets found at
 * runtime, and reference writes go through the GC write barrier.
 */
namespace Il2Cpp;

/// <summary>
/// The managed instance holds no passive data of its own. The pointer passed to the base
/// constructor identifies the native object, and all state lives there.
/// </summary>
public class SpawnEffectByKillerPassive : PassiveConfig
{
    /// <summary>
    /// These handles are resolved once, in the static constructor. The members below use them on
    /// every access, so they must be set before any instance member runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_killerID;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_activeEffectPrefab;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order of steps matters. The class pointer must be stored first because class init and
    /// all five lookups read it back from the pointer store. Fields are found by their native
    /// names, and methods by the token numbers given here.
    /// </summary>
    static unsafe SpawnEffectByKillerPassive()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnEffectByKillerPassive");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through the handles resolved below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr);
        NativeFieldInfoPtr_killerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr, "killerID");
        NativeFieldInfoPtr_activeEffectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr, "activeEffectPrefab");
        NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr, 100666664);
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr, 100666665);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr, 100666666);
    }

    /// <summary>
    /// This method resolves the override on the actual native object with
    /// il2cpp_object_get_virtual_method before invoking it. If the native object's class overrides
    /// GetEffects, that override runs, not just the handle stored for this class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 183189, XrefRangeStart = 183184)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters. Any thrown
        // native exception comes back through the out pointer rather than unwinding into managed
        // code.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_iter_exc);
        // A nonzero exception pointer means the native call threw. It is raised here as a managed
        // exception, so the return value below is never read in that case.
        if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
        // A zero return becomes null. Otherwise the object pool supplies a managed wrapper of the
        // requested enumerable type around the native pointer.
        return ___ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(___ret);
    }

    /// <summary>
    /// Unlike GetEffects, this method invokes the stored method handle directly with no per-object
    /// virtual lookup. The native method resolved for this class is the one that runs, and a
    /// pointer result is wrapped the same way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 183202, XrefRangeStart = 183189)]
    public override unsafe PassiveInstance CreatePassive()
    {
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_iter_exc);
        if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
        return ___ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveInstance>(___ret);
    }

    /// <summary>
    /// Allocating a new instance is a two-step process. il2cpp_object_new creates an uninitialized
    /// native object of this class and hands its pointer to the wrapping constructor below. The
    /// body then runs the native parameterless constructor on it. If that second step were skipped,
    /// the native fields would keep their zeroed defaults.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(512)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 26289, RefRangeStart = 25777, XrefRangeEnd = 26289, XrefRangeStart = 25777)]
    public unsafe SpawnEffectByKillerPassive() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr))
    {
        var ___ret_iter_exc = global::System.IntPtr.Zero;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_iter_exc);
        // A failure inside the native constructor surfaces here as a managed exception. The native
        // object has already been allocated and wrapped by this point.
        if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
    }

    /// <summary>
    /// This constructor wraps an existing native object without allocating anything or running the
    /// native constructor. The allocating constructor above uses it to attach the new native
    /// pointer.
    /// </summary>
    public SpawnEffectByKillerPassive(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field's runtime offset to the object's base address, reads the native
    /// string reference stored there and converts it to a managed string. With a base address B and
    /// an offset of 24, it reads the pointer at B+24, so every get makes a fresh conversion.
    /// </summary>
    public unsafe string killerID
    {
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((global::System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killerID)));
        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string. The write then goes through
            // il2cpp_gc_wbarrier_set_field rather than a raw store so the native garbage collector
            // records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) (((byte*) __this_pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killerID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property follows the same offset-based pattern as killerID, using its own field handle.
    /// Reads convert the native string at base plus offset, and writes convert the value and store
    /// it behind the write barrier.
    /// </summary>
    public unsafe string activeEffectPrefab
    {
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((global::System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)));
        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) (((byte*) __this_pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This class wraps the native nested type found under the outer class by the name
    /// "&lt;GetEffects&gt;d__0". It exposes that object's enumerator and enumerable members and its
    /// four fields, including a reference back to the owning passive.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SpawnEffectByKillerPassive+<GetEffects>d__0")]
    public sealed class _GetEffects_d__0 : Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The nested type is looked up through the outer class's stored pointer, so that pointer
        /// must already be in the store. The remaining steps mirror the outer static constructor:
        /// class init first, then four fields by name and eight methods by token.
        /// </summary>
        static unsafe _GetEffects_d__0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive>.NativeClassPtr, "<GetEffects>d__0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, 100666667);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, 100666668);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, 100666669);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, 100666670);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, 100666671);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, 100666672);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, 100666673);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnEffectByKillerPassive._GetEffects_d__0>.NativeClassPtr, 100666674);
        }

        /// <summary>
        /// This method calls the native Dispose implementation on the wrapped object. No arguments
        /// are passed, and only a native exception is surfaced.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(11540)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 18431, RefRangeStart = 6891, XrefRangeEnd = 18431, XrefRangeStart = 6891)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ___ret_iter_exc = global::System.IntPtr.Zero;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_iter_exc);
            if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        public unsafe bool MoveNext()
        {
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_iter_exc);
            if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
            return *(global::System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// The getter invokes the native typed Current accessor. It converts the returned native
        /// string pointer to a managed string on each read.
        /// </summary>
        public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4497, RefRangeStart = 4484, XrefRangeEnd = 4497, XrefRangeStart = 4484)]
            get
            {
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_iter_exc);
                if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        /// <summary>
        /// This method forwards to the native Reset implementation with no arguments. Whatever the
        /// native side does, including throwing, is passed through as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 183182, XrefRangeStart = 183177)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ___ret_iter_exc = global::System.IntPtr.Zero;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___ret_iter_exc);
            if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
        }

        /// <summary>
        /// This property is the untyped counterpart of the string Current above. A zero pointer
        /// comes back as null; otherwise the result is a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4497, RefRangeStart = 4484, XrefRangeEnd = 4497, XrefRangeStart = 4484)]
            get
            {
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_iter_exc);
                if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
                return ___ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
            }
        }

        /// <summary>
        /// The native typed GetEnumerator is invoked, and its result is wrapped as a string
        /// enumerator, or null when the pointer is zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 183184, XrefRangeStart = 183182)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_iter_exc);
            if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
            return ___ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(___ret);
        }

        /// <summary>
        /// The non-generic GetEnumerator is invoked through its own handle. The result is wrapped
        /// as the untyped IEnumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_iter_exc);
            if (___ret_iter_exc != global::System.IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exc);
            return ___ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___ret);
        }

        /// <summary>
        /// This constructor wraps an existing native enumerator object by pointer. It allocates
        /// nothing and runs no native constructor.
        /// </summary>
        public _GetEffects_d__0(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field is a plain 32-bit integer, so both accessors read and write it in place at the
        /// offset. No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe global::System.Int32 __1__state
        {
            get => *(global::System.Int32*)(((global::System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(global::System.Int32*)(((global::System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The field holds a string reference. Reads convert it to a managed string, while writes
        /// convert the value to a native string and store it behind the GC write barrier.
        /// </summary>
        public unsafe string __2__current
        {
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((global::System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
            set
            {
                var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) (((byte*) __this_pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like __1__state, this field is a raw Int32 read and written directly at its offset with
        /// no barrier.
        /// </summary>
        public unsafe global::System.Int32 __l__initialThreadId
        {
            get => *(global::System.Int32*)(((global::System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(global::System.Int32*)(((global::System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// This field holds a reference to the owning SpawnEffectByKillerPassive. The getter maps a
        /// zero pointer to null and any other pointer to a pooled wrapper.
        /// </summary>
        public unsafe SpawnEffectByKillerPassive __4__this
        {
            get
            {
                var __result_pointer = *(global::System.IntPtr*)(((global::System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                SpawnEffectByKillerPassive __result;
                if (__result_pointer == global::System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnEffectByKillerPassive>(__result_pointer);
                return __result;
            }
            set
            {
                var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's native pointer is taken with the plain conversion, not the NotNull
                // one used for this object. The store goes through the write barrier because it is
                // a reference field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (System.IntPtr) (((byte*) __this_pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
