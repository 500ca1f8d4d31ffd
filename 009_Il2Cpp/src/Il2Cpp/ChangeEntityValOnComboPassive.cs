/*
 * Wraps a native IL2CPP object of the runtime class ChangeEntityValOnComboPassive, a PassiveConfig
 * subclass, so managed code can call its methods and read or write its fields. The static
 * constructor runs before any member is used. It resolves the native class, the handle of each
 * field by name and the handle of each method by token, and every later call goes through these
 * cached handles. Methods forward to il2cpp_runtime_invoke with the native object pointer and
 * rethrow any native exception as a managed one. Properties read and write native memory at
 * offsets resolved at runtime. A nested wrapper does the same for the native nested type named
 * <GetEffects>d__0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and every member works on
    /// that pointer rather than on managed state.
    /// </summary>
    public class ChangeEntityValOnComboPassive : PassiveConfig
    {
        /// <summary>
        /// Native field handles, resolved once in the static constructor. The property accessors
        /// turn each one into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_comboBase;
        
        private static readonly nint NativeFieldInfoPtr_valueType;
        
        private static readonly nint NativeFieldInfoPtr_value;
        
        private static readonly nint NativeFieldInfoPtr_activeEffectPrefab;
        
        /// <summary>
        /// Native method handles looked up by metadata token. They stay fixed for the process
        /// because they are static readonly and set only in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
        
        private static readonly nint NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Type initializer: the class pointer must be registered before the field and method
        /// lookups below, since every lookup takes it as its first argument.
        /// </summary>
        static ChangeEntityValOnComboPassive() 
        {
            // Looks the class up by assembly, empty namespace and name, and stores the pointer in
            // the shared per-type store that Il2CppInterop uses to map this wrapper type to its
            // native class.
            Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValOnComboPassive");
            // Runs the native class's own static initialization so that the native statics are
            // ready before any wrapper member touches them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr);
            // Fields are found by their native names, so a renamed native field would make this
            // lookup fail when the type is first used.
            NativeFieldInfoPtr_comboBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr, "comboBase");
            NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr, "valueType");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr, "value");
            NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr, "activeEffectPrefab");
            // Methods are found by token instead of by name. The three tokens are consecutive, one
            // each for GetEffects, CreatePassive and the constructor.
            NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr, 100666337);
            NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr, 100666338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr, 100666339);
        }

        /// <summary>
        /// Calls the native GetEffects through virtual dispatch, so an override in a native
        /// subclass of this object's runtime type runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181596, XrefRangeEnd = 181601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects() 
        {
            // Checks up front that this wrapper points at a native object, before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so the argument array passed to the runtime is a null
            // pointer.
            IntPtr* val4 = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class. The result is then invoked with the object as the instance.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val4, out var exc);
            // If the native code threw, exc is non-zero and this rethrows it as a managed
            // exception, so the return value below is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val  = ret;
            // A null native result becomes a managed null. Otherwise the pointer is wrapped as a
            // managed IEnumerable<string> view of the native object.
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(val) : null;
        }
        
        /// <summary>
        /// Unlike GetEffects, this invokes the method handle directly without virtual lookup, so
        /// this class's own native CreatePassive always runs for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181601, XrefRangeEnd = 181614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe PassiveInstance CreatePassive() 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* val3 = null;
            // No arguments are passed. The returned native pointer is the new PassiveInstance, or
            // zero, which maps to null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val  = ret;
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<PassiveInstance>(val) : null;
        }
        
        /// <summary>
        /// Creates a fresh native object. The chained constructor allocates an uninitialized
        /// instance of the native class and binds this wrapper to it, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeEntityValOnComboPassive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr))
        {
            IntPtr* val3 = null;
            // The native constructor must run after allocation. Without it the native fields keep
            // their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val3, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running any native constructor.
        /// This is how Il2CppObjectPool and other wrappers produce instances from raw pointers.
        /// </summary>
        public ChangeEntityValOnComboPassive(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Integer field read and written in place in native memory, so a change shows at once to
        /// native code that uses the same object.
        /// </summary>
        public unsafe int comboBase
        {
            get
            {
                // Address = native object pointer + the field's offset. For example, an object at
                // 0x1000 with an offset of 0x18 gives a read at 0x1018.
                var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBase));
                return *(int*)val;
            }

            set
            {
                var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboBase));
                *(int*)val = value;
            }
        }
        
        /// <summary>
        /// String field. The native object stores a pointer to a native string, so each access
        /// converts between managed and native strings.
        /// </summary>
        public unsafe string valueType
        {
            get
            {
                var val1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType));
                var val2 = *(IntPtr*)val1;
                // A new managed string is built from the native string on every get. Changing the
                // returned string does not affect the native field.
                return IL2CPP.Il2CppStringToManaged(val2);
            }

            set
            {
                // The object pointer is kept in a local because the write barrier below needs both
                // the object and the field address.
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var val1 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType));
                var val2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Reference stores go through the GC write barrier so the native garbage collector
                // records the new reference. A plain pointer write could let the collector miss
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, val1, val2);
            }
        }
        
        /// <summary>
        /// Float field accessed in place like comboBase. A value type needs no conversion or write
        /// barrier.
        /// </summary>
        public unsafe float value
        {
            get
            {
                var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(float*)val;
            }

            set
            {
                var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                *(float*)val = value;
            }
        }
        
        /// <summary>
        /// Second string field. Same scheme as valueType: the native string is converted on get,
        /// and a new native string is stored through the write barrier on set.
        /// </summary>
        public unsafe string activeEffectPrefab
        {
            get
            {
                var val1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab));
                var val2 = *(IntPtr*)val1;
                return IL2CPP.Il2CppStringToManaged(val2);
            }

            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var val1 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab));
                var val2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, val1, val2);
            }
        }
        
        /// <summary>
        /// Wraps the native nested type whose metadata name is &lt;GetEffects&gt;d__0. It is a
        /// string enumerable that is also its own enumerator, and it keeps its iteration state in
        /// native fields.
        /// </summary>
        [ObfuscatedName("ChangeEntityValOnComboPassive+<GetEffects>d__0")]
        public sealed class _GetEffects_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's native fields: the state counter, the current string,
            /// the thread id recorded at creation, and the owning ChangeEntityValOnComboPassive.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___2__current;
            
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Method handles for the enumerator's constructor and its explicitly implemented
            /// IDisposable, IEnumerator and IEnumerable members. None of them is virtually
            /// dispatched here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
            
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Depends on the outer class's static constructor, because it reads the outer class
            /// pointer to find the nested type by name.
            /// </summary>
            static _GetEffects_d__0() 
            {
                // The nested type is looked up inside the outer native class, not by assembly and
                // namespace as the outer class was.
                Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEntityValOnComboPassive>.NativeClassPtr, "<GetEffects>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, 100666340);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, 100666341);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, 100666342);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, 100666343);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, 100666344);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, 100666345);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, 100666346);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValOnComboPassive._GetEffects_d__0>.NativeClassPtr, 100666347);
            }
            
            /// <summary>
            /// Forwards to the native Dispose implementation through its direct handle.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* val2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Advances the native iterator. True means a new value is available through Current,
            /// and false means iteration has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* val2 = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Current value as seen through IEnumerator&lt;string&gt;. It is obtained by invoking
            /// the native getter, not by reading the field directly.
            /// </summary>
            public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* val2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converted to a managed string on each get, so two reads yield separate
                    // managed string objects.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            /// <summary>
            /// Forwards to the native IEnumerator.Reset. Any exception it raises surfaces here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181589, XrefRangeEnd = 181594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* val2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Current value typed as Il2CppSystem.Object for the non-generic IEnumerator
            /// interface. A null native pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* val2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr val  = ret;
                    // Non-null results are wrapped as a general Il2CppSystem.Object, whatever
                    // their native type.
                    return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
                }
            }
            
            /// <summary>
            /// Calls the native IEnumerable&lt;string&gt;.GetEnumerator, which returns an
            /// enumerator object for iteration.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181594, XrefRangeEnd = 181596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator() 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* val2 = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val  = ret;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(val) : null;
            }
            
            /// <summary>
            /// Non-generic counterpart of the method above. It wraps the native result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() 
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* val2 = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val  = ret;
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val) : null;
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer. The native constructor that takes an
            /// int is resolved above but is not called from any constructor here.
            /// </summary>
            public _GetEffects_d__0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Native iteration state, read and written as a plain int at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)val;
                }

                set
                {
                    var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)val = value;
                }
            }
            
            /// <summary>
            /// The native current-value slot. Setting it converts the managed string and stores it
            /// through the GC write barrier.
            /// </summary>
            public unsafe string __2__current
            {
                get
                {
                    var val1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var val2 = *(IntPtr*)val1;
                    return IL2CPP.Il2CppStringToManaged(val2);
                }

                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var val1 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var val2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, val1, val2);
                }
            }
            
            /// <summary>
            /// Thread id stored in the native object, accessed as a raw int like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)val;
                }

                set
                {
                    var val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)val = value;
                }
            }
            
            /// <summary>
            /// Back-reference to the owning ChangeEntityValOnComboPassive. The getter wraps the
            /// stored pointer and the setter stores the wrapped object's pointer.
            /// </summary>
            public unsafe ChangeEntityValOnComboPassive __4__this
            {
                get
                {
                    var val1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var val2 = *(IntPtr*)val1;
                    // A zero pointer yields null. Otherwise the native pointer is turned back into
                    // a ChangeEntityValOnComboPassive wrapper.
                    return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ChangeEntityValOnComboPassive>(val2) : null;
                }

                set
                {
                    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var val1 = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
                    // null stores a zero pointer instead of throwing.
                    var val2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, val1, val2);
                }
            }
        }
    }
}
