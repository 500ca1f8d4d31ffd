/*
 * Exposes a native IL2CPP object of class ChangeEntityValRecurrentPassive to managed code. Its
 * four instance fields are read and written directly in the native object's memory, at offsets
 * looked up at run time, and three native methods are called through il2cpp_runtime_invoke. The
 * static constructor resolves the class pointer, field handles and method handles once, and every
 * accessor and call needs those handles in place first. Object results are checked for a raised
 * exception, then wrapped through Il2CppObjectPool, with a zero pointer turned into null. A nested
 * wrapper covers the native nested type named after GetEffects, giving string-enumeration methods
 * and four state fields in the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wrapper whose managed instance stands for one native object. It derives from PassiveConfig,
    /// and the pointer passed to the base constructor is the object that every accessor below
    /// addresses.
    /// </summary>
    public class ChangeEntityValRecurrentPassive : PassiveConfig
    {
        /// <summary>
        /// Float stored inline in the native object, so both getter and setter touch four bytes at
        /// the object address plus the field offset, with no conversion.
        /// </summary>
        public unsafe float refreshTime
        {
            get
            {
                // The offset is fetched from il2cpp_field_get_offset on every access rather than
                // cached. For example, an object at 0x1000 with a field offset of 0x18 is read at
                // 0x1018.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTime)) = value;
            }
        }

        /// <summary>
        /// Native string field: the object slot holds a pointer to a native string, not the
        /// characters themselves.
        /// </summary>
        public unsafe string valueType
        {
            get
            {
                // The slot is read as a pointer-sized value and handed to Il2CppStringToManaged,
                // which builds a new managed string from it.
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                // Resolved once so that the object base and the field address given to the barrier
                // call refer to the same native object.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is created from the managed value and stored through
                // il2cpp_gc_wbarrier_set_field. A plain pointer write, like the float setters use,
                // would bypass the collector's write barrier for this reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same inline float layout as refreshTime, read and written in place at its own field
        /// offset.
        /// </summary>
        public unsafe float value
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        /// <summary>
        /// Same native string slot handling as valueType: the getter copies the string into a
        /// managed one, and the setter stores it through the write barrier.
        /// </summary>
        public unsafe string activeEffectPrefab
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeEffectPrefab)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native GetEffects with virtual dispatch. il2cpp_object_get_virtual_method
        /// picks the implementation from the object's actual native class, so an override in a
        /// native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182034, XrefRangeEnd = 182039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed (null argument array). Any native exception comes back in
            // exc instead of unwinding through this frame.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            // Checked before the result is used, so a failed native call surfaces as a managed
            // exception rather than a bogus pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pool returns a wrapper typed as the
            // Il2CppSystem generic string enumerable.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
        }

        /// <summary>
        /// Unlike GetEffects, this invokes the stored method handle directly with no virtual
        /// lookup, so the native implementation resolved for this class is always the one called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182039, XrefRangeEnd = 182052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe PassiveInstance CreatePassive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null; any other pointer is wrapped as a PassiveInstance through
            // the object pool.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<PassiveInstance>(intPtr);
        }

        /// <summary>
        /// Creating a new instance takes two steps. il2cpp_object_new first allocates a native
        /// object of this class, and the pointer constructor binds this wrapper to it. Then the
        /// native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeEntityValRecurrentPassive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr))
        {
            // Without this call the native object would exist, but the native constructor body
            // would not run on it. An exception from it is rethrown on the next line, after
            // allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object. Nothing is allocated and no native
        /// constructor is run, so the caller's pointer must already refer to an object of this
        /// class.
        /// </summary>
        public ChangeEntityValRecurrentPassive(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs before any member of this type is used. Order matters: the class pointer is stored
        /// first because every later lookup takes it as input.
        /// </summary>
        static ChangeEntityValRecurrentPassive()
        {
            Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeEntityValRecurrentPassive");
            // Runs native class initialization before any field or method handle is looked up on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr);
            // Fields are located by their native names, so these strings must match the native
            // class's field names exactly.
            NativeFieldInfoPtr_refreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr, "refreshTime");
            NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr, "valueType");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr, "value");
            NativeFieldInfoPtr_activeEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr, "activeEffectPrefab");
            // Methods are looked up by metadata token rather than by name. These handles are the
            // ones GetEffects, CreatePassive and the allocating constructor pass to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr, 100666446);
        }
        /// <summary>
        /// Wrapper for the native nested type "&lt;GetEffects&gt;d__0" inside
        /// ChangeEntityValRecurrentPassive. It gives string-enumeration methods, which are called
        /// by invoking native methods, plus direct access to four fields.
        /// </summary>
        [ObfuscatedName("ChangeEntityValRecurrentPassive+<GetEffects>d__0")]
        public sealed class _GetEffects_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native Dispose for the enumerator. It takes no arguments and returns
            /// nothing, so the only outcome checked is a raised exception.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current element is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the value is read from the unboxed
                // payload. Unlike the object-returning calls, no zero check is made before
                // unboxing.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current element. The native return is treated as a string pointer and copied
            /// into a managed string.
            /// </summary>
            public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native non-generic Reset; any failure is raised as a managed exception
            /// on the following line.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182027, XrefRangeEnd = 182032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic current element, wrapped as Il2CppSystem.Object. A zero pointer returns
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Returns the generic string enumerator from the native object, wrapped through the
            /// pool, or null on a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182032, XrefRangeEnd = 182034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart of the previous method, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// The only constructor declared here, so instances come from existing native pointers,
            /// such as ones reached through the pool.
            /// </summary>
            public _GetEffects_d__0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Integer state slot of the native enumerator, read and written in place at the offset
            /// of the native field "&lt;&gt;1__state".
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native string slot named "&lt;&gt;2__current"; the getter copies it into a managed
            /// string.
            /// </summary>
            public unsafe string __2__current
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Stored through the write barrier because the slot holds a reference to a
                    // freshly created native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Integer slot named "&lt;&gt;l__initialThreadId", read and written in place like the
            /// state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning ChangeEntityValRecurrentPassive native object, from the
            /// field "&lt;&gt;4__this".
            /// </summary>
            public unsafe ChangeEntityValRecurrentPassive __4__this
            {
                get
                {
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr2 = *(nint*)ptr;
                    // A zero slot gives null; otherwise the pointer is wrapped as the outer
                    // wrapper type through the pool.
                    return ptr2 == 0 ? null : Il2CppObjectPool.Get<ChangeEntityValRecurrentPassive>(ptr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Uses Il2CppObjectBaseToPtr on the value rather than the NotNull variant used
                    // for this object, and writes through the write barrier since the slot holds
                    // an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field handles for the nested type, assigned only in its static constructor and used
            /// by the accessors above to fetch offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the nested type, looked up by metadata token in the static
            /// constructor below.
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
            /// Resolves the nested type from the outer class pointer held in
            /// Il2CppClassPointerStore, so it depends on that outer pointer already being stored.
            /// </summary>
            static _GetEffects_d__0()
            {
                Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeEntityValRecurrentPassive>.NativeClassPtr, "<GetEffects>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
                // Field names carry the native "<>" prefixes, which the managed accessor names
                // replace with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
                // Handles are assigned in token order, one per native method. Each wrapper method
                // above invokes the handle whose name matches it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666447);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666448);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666449);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666450);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666451);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666452);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666453);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100666454);
            }
        }

        /// <summary>
        /// Outer field handles, set once in the static constructor and turned into byte offsets on
        /// each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_refreshTime;

        private static readonly IntPtr NativeFieldInfoPtr_valueType;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_activeEffectPrefab;

        /// <summary>
        /// Outer method handles, looked up by metadata token in the static constructor. GetEffects
        /// resolves its handle again through virtual lookup, while the other two are invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePassive_Public_Virtual_Final_PassiveInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
