/*
 * Wraps a native IL2CPP object of class AddVFXOnUIBuff, a BuffConfig subtype, so managed code can
 * read and write its vFX string and effectTarget integer and call its GetEffects, CreateBuff and
 * constructor in the native runtime. The static constructor resolves the class pointer, the two
 * field handles and three method handles once, and every later accessor or call uses them: fields
 * are reached by adding the field offset to the object's native address, and methods run through
 * il2cpp_runtime_invoke on that address. A native exception comes back through an out pointer and
 * is rethrown as a managed exception, and returned object pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null. The nested class wraps the native type
 * registered as <GetEffects>d__0 under this class, exposing its enumerator methods and its four
 * fields the same way.
 */
namespace Il2Cpp;

/// <summary>
/// Managed wrapper whose state lives entirely in native memory; the C# object holds only the native
/// pointer inherited through BuffConfig.
/// </summary>
public unsafe class AddVFXOnUIBuff : BuffConfig
{
    /// <summary>
    /// Native field handle for vFX; its offset is fetched on every get and set rather than cached
    /// as a number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vFX;
    
    private static readonly nint NativeFieldInfoPtr_effectTarget;
    
    /// <summary>
    /// Native method handles below are resolved by metadata token in the static constructor and
    /// reused for every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static AddVFXOnUIBuff()
    {
        // Looks up the class in Assembly-CSharp.dll under the empty namespace and stores it where
        // the allocating constructor and the nested type's lookup read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddVFXOnUIBuff");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state exists before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr);
        // Field handles are looked up by their native names; a renamed native field would leave
        // the handle unresolved and break both properties.
        NativeFieldInfoPtr_vFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr, "vFX");
        NativeFieldInfoPtr_effectTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr, "effectTarget");
        // Methods are found by token rather than by name, so these three numbers must match the
        // loaded native assembly exactly.
        NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr, 100664697);
        NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr, 100664698);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr, 100664699);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165403, XrefRangeEnd = 165408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
    {
        // Fails early if this wrapper has no native object, before the virtual lookup needs the
        // object's address.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        // GetEffects is virtual, so the implementation is looked up on the object's runtime class;
        // a native subclass override is what actually runs, unlike CreateBuff, which invokes its
        // handle directly.
        var il2CppMethodInfoPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0);
        // The method takes no arguments, so a null argument array is passed.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
        // Rethrows any exception the native method raised; without it a native failure would look
        // like a null result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // wrapper for the returned object.
        var __returnVal = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(__result);
        return __returnVal;
    }
    
    /// <summary>
    /// CreateBuff's handle is final, so it is invoked directly with no virtual lookup; its result
    /// is wrapped the same way as GetEffects'.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165408, XrefRangeEnd = 165421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override BuffInstance CreateBuff()
    {
        var il2CppException = default(System.IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var __returnVal = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuffInstance>(__result);
        return __returnVal;
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation alone does not
    /// run the constructor, so its field setup would otherwise be skipped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(512)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AddVFXOnUIBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr))
    {
        var il2CppException = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
        // An exception from the native constructor is rethrown here, after the native object has
        // already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or calling any native code; the
    /// allocating constructor chains through here as well.
    /// </summary>
    public AddVFXOnUIBuff(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native string field; reads convert the stored native string to a managed copy, and writes
    /// convert the managed string into a new native string.
    /// </summary>
    public string vFX
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Object address plus field offset gives the slot holding the native string pointer.
            var mem = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vFX));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) mem);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds a managed reference; a
            // plain pointer write could hide the new string from the native collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (System.IntPtr) ((byte*) mem + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vFX)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Plain 32-bit integer stored inline in the object, so reads and writes go straight to memory
    /// with no conversion or write barrier.
    /// </summary>
    public int effectTarget
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var mem = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTarget));
            // Reinterprets the four bytes at the field offset as an int; the value is returned as
            // stored, with no range check.
            return *(int*) mem;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectTarget)) = value;
        }
    }
    
    /// <summary>
    /// Nested wrapper for the native type named &lt;GetEffects&gt;d__0 inside AddVFXOnUIBuff; it
    /// implements the string enumerable and enumerator interfaces through explicit-interface
    /// methods exposed here under flattened names.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AddVFXOnUIBuff+<GetEffects>d__0")]
    public sealed class _GetEffects_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native object's state, current value, initial thread id and owning
        /// AddVFXOnUIBuff, in that order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Method handles for the native constructor and the explicit interface implementations,
        /// all resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        static _GetEffects_d__0()
        {
            // Resolved as a nested type of the parent's class pointer, so the parent's pointer
            // must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddVFXOnUIBuff>.NativeClassPtr, "<GetEffects>d__0");
            // Initializes the nested class natively before its field and method handles are looked
            // up below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
            // The eight tokens below continue the parent's token sequence, and each must match the
            // loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664707);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            var il2CppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            var il2CppException = default(System.IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The invoke result is a boxed native bool, so it is unboxed and its payload read
            // directly.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Generic Current, returned as a managed string converted from the native value.
        /// </summary>
        public string System_Collections_Generic_IEnumerator_System_String__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppException = default(System.IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165396, XrefRangeEnd = 165401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            var il2CppException = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Non-generic Current, returning the same position's value as a pooled Il2CppSystem.Object
        /// wrapper, or null for a zero pointer.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppException = default(System.IntPtr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                var __returnVal = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                return __returnVal;
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165401, XrefRangeEnd = 165403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            var il2CppException = default(System.IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var __returnVal = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(__result);
            return __returnVal;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var il2CppException = default(System.IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var __returnVal = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __returnVal;
        }
        
        /// <summary>
        /// Only constructor for this wrapper; it wraps a native object already created elsewhere
        /// and never allocates one.
        /// </summary>
        public _GetEffects_d__0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct view of the native state integer; writes bypass the native methods entirely.
        /// </summary>
        public int __1__state
        {
            get
            {
                var mem = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Read straight from the object's memory at the field offset, with no native call
                // involved.
                return *(int*) mem;
            }
            
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Native string slot for the current value; reads copy it into a managed string.
        /// </summary>
        public string __2__current
        {
            get
            {
                var mem = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) mem);
            }
            
            set
            {
                var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here because the slot holds a reference to a newly
                // converted native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (System.IntPtr) ((byte*) mem + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Integer field holding the initial thread id, read and written inline like the state
        /// field.
        /// </summary>
        public int __l__initialThreadId
        {
            get
            {
                var mem = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*) mem;
            }
            
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        
        /// <summary>
        /// Reference to the AddVFXOnUIBuff object this native object belongs to, wrapped through
        /// the object pool on read.
        /// </summary>
        public AddVFXOnUIBuff __4__this
        {
            get
            {
                var mem = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The slot holds a raw object pointer; zero is mapped to null before any wrapper
                // is built.
                var obj = *(System.IntPtr*) mem;
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddVFXOnUIBuff>(obj);
            }
            
            set
            {
                var mem = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the null-tolerant pointer conversion, so assigning null stores a zero
                // pointer, and goes through the write barrier because the slot is a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (System.IntPtr) ((byte*) mem + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
