/*
 * Exposes a native HpDotBuff object, a subclass of BuffConfig, to managed code, together with the
 * native iterator object its GetEffects method returns. Each static constructor looks up the
 * native class once and stores its field and method handles in readonly statics, which every
 * member then uses. Property accessors read and write native memory directly, at the object
 * pointer plus the field offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap a returned object
 * pointer in a pooled managed proxy. No state is kept on the managed side, so every wrapper of the
 * same pointer sees the same values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Il2Cpp
{
    /// <summary>
    /// A wrapper holds only the native object pointer that it gets from its base class. Every
    /// property and method works on that native instance, so values written through one wrapper are
    /// visible through any other wrapper of the same pointer.
    /// </summary>
    public class HpDotBuff : BuffConfig
    {
        /// <summary>
        /// The class pointer must be resolved first, because every later field and method lookup
        /// takes it as input. The class init call runs the native type's static initialization
        /// before any handle is fetched. C# runs this constructor before the first instance is
        /// created or a static member is used, so all members can rely on the handles below being
        /// set.
        /// </summary>
        static HpDotBuff()
        {
            // The class is found by assembly file name, an empty namespace and the class name, and
            // the pointer is cached in the shared per-type store that the constructors and the
            // pool use.
            Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HpDotBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr);
            // Only the field info handles are stored here. Each accessor asks for the byte offset
            // again from its handle every time it reads or writes.
            NativeFieldInfoPtr_refreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, "refreshTime");
            NativeFieldInfoPtr_hpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, "hpRatio");
            NativeFieldInfoPtr_refreshEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, "refreshEffectPrefab");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_unDeadly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, "unDeadly");
            // Methods are looked up by metadata token rather than by name, so each handle is bound
            // to one exact native method.
            NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, 100664838);
            NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, 100664839);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, 100664840);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// object pool uses this constructor, and so does the parameterless constructor below once
        /// it has allocated the object.
        /// </summary>
        public HpDotBuff(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// refreshTime is a 4-byte float field stored inline in the native object.
        /// </summary>
        public unsafe float refreshTime
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, with an
                // offset of 24 the getter reads four bytes at Pointer+24 as a float.
                var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTime));
                return *(float*)valuePointer;
            }
            set
            {
                // A float is a plain value, so a direct store is enough here. Only reference
                // fields, such as refreshEffectPrefab, need the GC write barrier.
                var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshTime));
                *(float*)valuePointer = value;
            }
        }

        /// <summary>
        /// hpRatio uses the same inline float layout and the same offset arithmetic as refreshTime.
        /// </summary>
        public unsafe float hpRatio
        {
            get
            {
                var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRatio));
                return *(float*)valuePointer;
            }
            set
            {
                var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpRatio));
                *(float*)valuePointer = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string object, not the characters
        /// themselves. The getter follows that pointer and converts what it finds into a managed
        /// string.
        /// </summary>
        public unsafe string refreshEffectPrefab
        {
            get
            {
                // objectPointer is the address of the field slot. Dereferencing it gives the
                // native string pointer, and that pointer is what gets converted.
                var objectPointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshEffectPrefab));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
            }
            set
            {
                // Unlike the getters, which use this.Pointer directly, the setter gets the pointer
                // through the NotNull helper. That helper fails at once on a wrapper that has no
                // native object.
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshEffectPrefab));
                // The managed string is first turned into a new native string. That pointer is
                // then stored through the GC write barrier, so the native collector keeps track of
                // the new reference; a raw pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// delay follows the inline float pattern: offset lookup, then a direct 4-byte read or
        /// write.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                return *(float*)valuePointer;
            }
            set
            {
                var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                *(float*)valuePointer = value;
            }
        }

        /// <summary>
        /// unDeadly is stored and accessed as a 4-byte int, not as a bool, so callers see the raw
        /// integer value.
        /// </summary>
        public unsafe int unDeadly
        {
            get
            {
                var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unDeadly));
                return *(int*)valuePointer;
            }
            set
            {
                var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unDeadly));
                *(int*)valuePointer = value;
            }
        }

        /// <summary>
        /// GetEffects first resolves the override that belongs to the actual native object, through
        /// il2cpp_object_get_virtual_method. If the object's runtime class overrides the method,
        /// that version runs instead of HpDotBuff's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166226, XrefRangeEnd = 166231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<string> GetEffects()
        {
            // The result is thrown away. This call only makes the method fail early when the
            // wrapper has no native object, before the runtime invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so the argument array is null. exc receives a native
            // exception pointer, or zero if the call completed normally.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc is rethrown here as a managed exception, so ret is never used after a
            // native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a managed IEnumerable<string> wrapper that iterates lazily through native
            // calls.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<string>>(ret);
        }

        /// <summary>
        /// Unlike GetEffects, CreateBuff invokes its stored method handle directly, with no virtual
        /// lookup, so HpDotBuff's own native implementation always runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166231, XrefRangeEnd = 166244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BuffInstance CreateBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The same invoke and exception pattern as GetEffects. The native result is a
            // BuffInstance object pointer, or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null. Otherwise the pool supplies a BuffInstance wrapper for the
            // native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffInstance>(ret);
        }

        /// <summary>
        /// Creating a new object takes two steps. il2cpp_object_new allocates the native object,
        /// and the pointer constructor wraps it; then the body below runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HpDotBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor needs the allocated object as its this pointer, which is why
            // allocation has to happen in the constructor chain before this invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native enumerable object that GetEffects returns. Each public method forwards
        /// to one of the native object's explicit interface implementations, whose dotted names
        /// appear here flattened with underscores.
        /// </summary>
        [ObfuscatedName("HpDotBuff+<GetEffects>d__0")]
        public sealed class _GetEffects_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is resolved relative to HpDotBuff's class pointer, so the outer
            /// lookup has to succeed before this one can.
            /// </summary>
            static _GetEffects_d__0()
            {
                Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HpDotBuff>.NativeClassPtr, "<GetEffects>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr);
                // The native field names include angle brackets and digit prefixes, and they are
                // passed here exactly as the native type declares them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, "<>4__this");
                // Each method handle is resolved by its own token, in the same way as the outer
                // class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664841);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664842);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664843);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664844);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664845);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664846);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664847);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEffects_d__0>.NativeClassPtr, 100664848);
            }

            /// <summary>
            /// This is the typed current element, fetched by calling the native getter. The
            /// returned native string pointer is converted into a managed string.
            /// </summary>
            public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The discarded NotNull call makes the getter fail early on a wrapper that has
                    // no native object, as it does in every method of this class.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            /// <summary>
            /// Forwards disposal to the native object; any exception it throws is rethrown as a
            /// managed exception.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166218, XrefRangeEnd = 166219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime invoke returns the bool as a boxed object. Unboxing gives a pointer
                // to the raw value, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166219, XrefRangeEnd = 166224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The untyped view of the current element. It returns a pooled Il2CppSystem.Object
            /// wrapper, or null when the native result is a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166224, XrefRangeEnd = 166226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<string>>(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
            }

            /// <summary>
            /// Wraps an existing native iterator object. This is how the pool builds the wrappers
            /// that the GetEffects enumeration returns.
            /// </summary>
            public _GetEffects_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes the native iterator's integer state field directly, without calling
            /// any native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Uses the same offset arithmetic as the outer class's fields. The offset
                    // comes from the nested type's own field handle.
                    var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)valuePointer;
                }
                set
                {
                    var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)valuePointer = value;
                }
            }

            /// <summary>
            /// The iterator's stored current string. The getter converts the native string, and the
            /// setter writes a new native string through the GC write barrier.
            /// </summary>
            public unsafe string __2__current
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
                }
                set
                {
                    // The NotNull helper supplies the object pointer used both to compute the slot
                    // address and as the owner passed to the write barrier.
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var objectPointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// An int field read and written inline, with no native call.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)valuePointer;
                }
                set
                {
                    var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)valuePointer = value;
                }
            }

            /// <summary>
            /// A reference back to the HpDotBuff object that the iterator belongs to. A zero slot
            /// reads as null; any other pointer is wrapped through the pool.
            /// </summary>
            public unsafe global::Il2Cpp.HpDotBuff __4__this
            {
                get
                {
                    var valuePointer = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The slot holds a raw object pointer, which is checked against zero before
                    // any wrapper is built.
                    var object2 = *(IntPtr*)valuePointer;
                    return object2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.HpDotBuff>(object2);
                }
                set
                {
                    var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var objectPointer = (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The value's native pointer is stored through the write barrier, so the
                    // collector sees the new reference to the outer object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nested type's field and method handles are set once by its static constructor
            /// and then read by every accessor and method above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// The outer class's handles, filled by its static constructor. Field handles give the
        /// offsets the properties use, and method handles are the targets of the runtime invokes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_refreshTime;
        private static readonly IntPtr NativeFieldInfoPtr_hpRatio;
        private static readonly IntPtr NativeFieldInfoPtr_refreshEffectPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeFieldInfoPtr_unDeadly;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Protected_Virtual_IEnumerable_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBuff_Public_Virtual_Final_BuffInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
