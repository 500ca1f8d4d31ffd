/*
 * Gives managed code access to a native IL2CPP object of this passive config: its constructors,
 * two overridden methods and three fields. A static constructor resolves the native class and
 * caches field and method handles, and the members then call or read through those handles using
 * the wrapper's Pointer. Method calls go through il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and map a zero result to null or to a pooled managed wrapper. Field
 * accessors find the field's address as Pointer plus its runtime offset and read or write that
 * memory. The nested class wraps a native enumerator object the same way.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy whose Pointer refers to a native object; the inherited PassiveConfig wrapper
    /// holds that pointer.
    /// </summary>
    public unsafe class BeforeDeathBlockPassive : PassiveConfig
    {
        /// <summary>
        /// Method handles cached by the static constructor; each wrapper method passes its handle
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any member
        /// reads it.
        /// </summary>
        static BeforeDeathBlockPassive()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor takes it as input.
            Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeforeDeathBlockPassive");
            // Initializes the native class so its static state is ready before fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr);
            // Field handles are looked up by name, so renaming a native field makes the lookup
            // fail for that field.
            NativeFieldInfoPtr_hpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr, "hpRatio");
            NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr, "activeEffectPrefab");
            NativeFieldInfoPtr_buffIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr, "buffIds");
            // Method handles are looked up by metadata token rather than by name, so the tokens
            // must match the loaded native assembly.
            NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr, 100666304);
            NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr, 100666305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr, 100666306);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181460, XrefRangeEnd = 181465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
        {
            // Asks the runtime for the override that matches the object's actual native class, so
            // a subclass override runs instead of this class's own body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), this.Pointer, null, out var exc);
            // A native exception left in exc is raised here as a managed exception, so the result
            // below is only used on success.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer comes back as null; otherwise the pool supplies a managed
            // wrapper for the returned object.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181465, XrefRangeEnd = 181478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override PassiveInstance CreatePassive()
        {
            // Unlike GetEffects, this invokes the cached handle directly without a virtual lookup,
            // so this class's own implementation always runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, this.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveInstance>(ret);
        }
        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the IntPtr constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(512)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BeforeDeathBlockPassive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeforeDeathBlockPassive>.NativeClassPtr))
        {
            // Without this call the native constructor body never runs, leaving the object with
            // only the memory il2cpp_object_new provides.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// must refer to an object of this class.
        /// </summary>
        public BeforeDeathBlockPassive(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeFieldInfoPtr_hpRatio;
        /// <summary>
        /// The float is read and written straight at Pointer plus the field offset, which is
        /// fetched from the runtime on every access.
        /// </summary>
        public float hpRatio
        {
            get
            {
                return *(float*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRatio));
            }
            set
            {
                *(float*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRatio)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;
        public string activeEffectPrefab
        {
            get
            {
                // Reads the native string reference stored in the field and converts it into a new
                // managed string, so changing the result does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)));
            }
            set
            {
                // Converts the value to a new native string and stores it through the write
                // barrier so the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_buffIds;
        /// <summary>
        /// Works the same way as activeEffectPrefab: a native string field read by conversion and
        /// written through the write barrier.
        /// </summary>
        public string buffIds
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIds), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Wraps a native nested object that exposes string enumerator and enumerable methods plus
        /// four state fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BeforeDeathBlockPassive+<GetEffects>d__0")]
        public sealed class _GetEffects_d__0 : Il2CppSystem.Object
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(11540)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose implementation for this object; any native exception
                // is rethrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181452, XrefRangeEnd = 181453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public bool MoveNext()
            {
                // The runtime returns the bool boxed, so the pointer is unboxed and read as a bool
                // below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // True means another string is now available through eq or er.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
            /// <summary>
            /// Calls the native generic Current getter and converts the native string it returns
            /// into a managed string.
            /// </summary>
            public string eq
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, this.Pointer, null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181453, XrefRangeEnd = 181458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native non-generic Current getter; a zero result gives null, otherwise a
            /// pooled Il2CppSystem.Object wrapper.
            /// </summary>
            public Il2CppSystem.Object er
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181458, XrefRangeEnd = 181460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                // Invokes the native generic GetEnumerator; a zero pointer gives null, otherwise a
                // pooled IEnumerator<string> wrapper.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, this.Pointer, null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(ret);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Same pattern as the generic GetEnumerator, but wraps the result as the
                // non-generic Il2CppSystem.Collections.IEnumerator.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            }
            /// <summary>
            /// Wraps an existing native object; this class has no managed constructor that
            /// allocates one.
            /// </summary>
            public _GetEffects_d__0(IntPtr pointer) : base(pointer) { }
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Integer state stored in the native object, read and written at Pointer plus its
            /// offset with no call into native code.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Native string field; the getter converts it into a new managed string and the setter
            /// stores a new native string through the write barrier.
            /// </summary>
            public string __2__current
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Plain integer field accessed directly in native memory, in the same way as
            /// __1__state.
            /// </summary>
            public int __l__initialThreadId
            {
                get
                {
                    return *(int*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Holds a reference to a native BeforeDeathBlockPassive object, so reads go through
            /// the object pool instead of a string conversion.
            /// </summary>
            public Il2Cpp.BeforeDeathBlockPassive __4__this
            {
                get
                {
                    var ret = *(IntPtr*)(((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero reference gives null; otherwise the pool supplies a wrapper for the
                    // owning object.
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BeforeDeathBlockPassive>(ret);
                }
                set
                {
                    // Stores the native pointer behind the wrapper through the write barrier so
                    // the garbage collector tracks the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)(void*)Pointer) + + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles for this nested class's native methods, filled in by its static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Runs once before first use, resolving the nested class and then its field and method
            /// handles.
            /// </summary>
            static _GetEffects_d__0()
            {
                // Found as a nested type of the outer class, so the outer static constructor must
                // have stored the outer class pointer first.
                Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive>.NativeClassPtr, "<GetEffects>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr);
                // Field names are looked up exactly as the native class declares them, including
                // the angle brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, "<>4__this");
                // The token lookups depend on the native assembly matching these tokens, in the
                // same way as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, 100666307);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, 100666308);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, 100666309);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, 100666310);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, 100666311);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, 100666312);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, 100666313);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BeforeDeathBlockPassive._GetEffects_d__0>.NativeClassPtr, 100666314);
            }
        }
    }
}
