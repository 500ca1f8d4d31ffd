/*
 * Exposes a native runtime object of the class AddBuffOnSkillEnterPassive from Assembly-CSharp.dll
 * to managed code, and has no game logic of its own: every member forwards into the native
 * runtime. The static constructor resolves the native class, its five fields and its methods once,
 * and caches the handles. The properties then read or write those fields at their native offsets.
 * The methods call the native methods through il2cpp_runtime_invoke, rethrow any native exception
 * and wrap returned pointers. The nested _GetEffects_d__0 wraps a second native type that holds
 * iteration state (state number, current string, initial thread id, owner) and forwards the
 * enumerator interface members in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: the managed object keeps only a pointer to the native object and all
/// field data lives in native memory, so two wrappers of the same pointer see the same values.
/// </summary>
public class AddBuffOnSkillEnterPassive : PassiveConfig
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_skillNames;
    
    private static readonly IntPtr NativeFieldInfoPtr_buffIds;
    
    private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;
    
    private static readonly IntPtr NativeFieldInfoPtr_delay;
    
    private static readonly IntPtr NativeFieldInfoPtr_probability;
    
    // Method pointers
    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used; every accessor and method below depends on the
    /// handles stored here, and the class pointer must be stored first because each later lookup
    /// passes it in.
    /// </summary>
    static AddBuffOnSkillEnterPassive()
    {
        // Looks up the native class by assembly, empty namespace and name, and caches it in the
        // generic store keyed by this wrapper type.
        Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddBuffOnSkillEnterPassive");
        // Initializes the native class's static state before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr);
        // Field handles are found by their native field names; the accessors later use only their
        // offsets.
        NativeFieldInfoPtr_skillNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, "skillNames");
        NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, "buffIds");
        NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, "activeEffectPrefab");
        NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, "delay");
        NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, "probability");
        // Method handles are found by metadata token, so no signature matching is needed to tell
        // methods apart.
        NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, 100666236);
        NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, 100666237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, 100666238);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor below chains here after allocating.
    /// </summary>
    public AddBuffOnSkillEnterPassive(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the native string reference stored at the object address plus the field offset and
    /// converts it to a managed string, so the result is separate from the native string; write
    /// back through the setter.
    /// </summary>
    public unsafe string skillNames
    {
        get
        {
            // Field address is object address plus offset: with the object at 0x1000 and an offset
            // of 0x18, the string reference is read from 0x1018.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            // Converts the value to a native string first, then stores it through the GC write
            // barrier so the collector is told about the new reference, which a plain pointer
            // write would not do.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillNames), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and conversion as skillNames, applied to the buffIds field.
    /// </summary>
    public unsafe string buffIds
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and conversion as skillNames, applied to the activeEffectPrefab field.
    /// </summary>
    public unsafe string activeEffectPrefab
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place as a 4-byte float; no conversion or write barrier
    /// is involved because no reference is stored.
    /// </summary>
    public unsafe float delay
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
            return *(float*) ptr;
        }

        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as delay; the wrapper puts no range limit on the value written.
    /// </summary>
    public unsafe float probability
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability);
            return *(float*) ptr;
        }

        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_probability)) = value;
        }
    }
    
    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on this object's runtime
    /// class before invoking, so a native subclass's GetEffects runs instead of this class's;
    /// CreatePassive, by contrast, calls its handle directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181071, XrefRangeEnd = 181076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
    {
        // Checks for a live native object up front; the result is discarded and the pointer is
        // fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any native exception raised by the call; zero means none was raised.
        var obj2 = (IntPtr) 0;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
        // Turns a native exception into a managed throw before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        // A zero return maps to null; any other pointer is wrapped through the object pool as an
        // enumerable of strings.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ptr);
    }

    /// <summary>
    /// Invokes the native method handle with no virtual lookup and no arguments, then wraps the
    /// returned PassiveInstance, or returns null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181076, XrefRangeEnd = 181089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe PassiveInstance CreatePassive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj2 = (IntPtr) 0;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PassiveInstance>(ptr);
    }
    
    // Constructors
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddBuffOnSkillEnterPassive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr))
    {
        // By now the this(...) initializer has allocated a native object of this class; this body
        // runs the native constructor on it, so a native exception raised here comes after
        // allocation has already happened.
        var obj2 = (IntPtr) 0;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Wraps the nested native type &lt;GetEffects&gt;d__0, which holds the iteration state for
    /// GetEffects; its members forward to native code in the same way as the outer class.
    /// </summary>
    [ObfuscatedName("AddBuffOnSkillEnterPassive+<GetEffects>d__0")]
    public sealed class _GetEffects_d__0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Resolves the nested class through the outer class pointer, so it relies on the outer
        /// class having been resolved. The field handles use the native names with angle brackets,
        /// which the property names below spell with underscores.
        /// </summary>
        static _GetEffects_d__0()
        {
            Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive>.NativeClassPtr, "<GetEffects>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, 100666239);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, 100666240);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, 100666241);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, 100666242);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, 100666243);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, 100666244);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, 100666245);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBuffOnSkillEnterPassive._GetEffects_d__0>.NativeClassPtr, 100666246);
        }
        
        /// <summary>
        /// Wraps an existing native iterator object; this is the only constructor, so managed code
        /// gets instances only by wrapping a pointer.
        /// </summary>
        public _GetEffects_d__0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw 4-byte int read and written in place at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }

            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// String reference held by the iterator; it is read and written like the outer string
        /// fields, with the setter going through the write barrier.
        /// </summary>
        public unsafe string __2__current
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field read and written in place, like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*) ptr;
            }

            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference to the owning AddBuffOnSkillEnterPassive; a zero pointer reads as null.
        /// </summary>
        public unsafe AddBuffOnSkillEnterPassive __4__this
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddBuffOnSkillEnterPassive>(intPtr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the nullable pointer conversion rather than the NotNull one, so assigning
                // null stores zero instead of failing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = (IntPtr) 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Calls the native MoveNext; a true result means a current string can be read through the
        /// Current properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = (IntPtr) 0;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // il2cpp_runtime_invoke returns value types boxed, so the returned pointer is unboxed
            // before its bool is read.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Typed Current: the getter calls into native code each time and converts the returned
        /// native string to a managed string.
        /// </summary>
        public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj2 = (IntPtr) 0;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; anything the native code throws surfaces here
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181064, XrefRangeEnd = 181069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = (IntPtr) 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Untyped Current: returns the native result as an Il2CppSystem.Object wrapper, or null
        /// for a zero pointer, with no string conversion.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj2 = (IntPtr) 0;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Generic GetEnumerator: the native code decides which enumerator object comes back, and
        /// the result is wrapped as IEnumerator&lt;string&gt;, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181069, XrefRangeEnd = 181071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = (IntPtr) 0;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(ptr);
        }

        /// <summary>
        /// Non-generic GetEnumerator: the result is wrapped as
        /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = (IntPtr) 0;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }
    }
}
