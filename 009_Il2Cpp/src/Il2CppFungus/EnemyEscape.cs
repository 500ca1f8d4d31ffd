/*
 * Wraps a native IL2CPP class, EnemyEscape in the Fungus namespace of Assembly-CSharp.dll,
 * together with its nested iterator type, so managed code can call into it. Each static
 * constructor resolves its class pointer, runs the native class initializer and caches field and
 * method handles, and every later member depends on those handles. Methods forward to native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed throw. Properties
 * read and write the native object's memory at the offsets the runtime reports. The wrapper keeps
 * no data of its own; all state lives in the native object behind its pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppFungus
{
    /// <summary>
    /// Subclass of Command whose members all act on the native object this wrapper points to, so
    /// two wrappers over the same pointer see the same values.
    /// </summary>
    public class EnemyEscape : Command
    {
        /// <summary>
        /// Native field handles, resolved once by name in the static constructor; each property
        /// access turns its handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_limitIn;
        private static readonly nint NativeFieldInfoPtr_refreshByFrameCount;
        /// <summary>
        /// Native method handles, resolved by metadata token and passed straight to
        /// il2cpp_runtime_invoke or used for virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_IEnemyEscape_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnemyEscape()
        {
            // The class pointer must be stored first, because every lookup below reads it from
            // Il2CppClassPointerStore; if this lookup fails, every handle resolved after it
            // depends on that result.
            Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "EnemyEscape");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr);
            NativeFieldInfoPtr_limitIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr, "limitIn");
            NativeFieldInfoPtr_refreshByFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr, "refreshByFrameCount");
            // Methods are found by token instead of by name, so each cached handle is tied to one
            // exact method even when names repeat.
            NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr, 100678580);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr, 100678581);
            NativeMethodInfoPtr_IEnemyEscape_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr, 100678582);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr, 100678583);
        }

        /// <summary>
        /// Resolves the target through il2cpp_object_get_virtual_method on the object, so a native
        /// subclass that overrides the getter has its own version run instead of the base one.
        /// </summary>
        public unsafe override bool IsWaitForFinish
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is there to throw when the wrapper's pointer
                // is null, before any native method is looked up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; the native result
                // comes back boxed.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Any exception the native call reported in exc is thrown here as a managed
                // exception, so the unbox below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned native object and reads its payload as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Dispatched virtually the same way as IsWaitForFinish, so the most derived native
        /// override of OnExecute runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306385, XrefRangeEnd = 306395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method directly by its handle, without virtual lookup, and hands back
        /// the native enumerator wrapped as a managed object; the concrete native object is likely
        /// an instance of the nested _IEnemyEscape_d__5 type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306395, XrefRangeEnd = 306400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator IEnemyEscape()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEnemyEscape_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null instead of a wrapper around address zero.
            if (returnValue == 0) return null;
            // Il2CppObjectPool supplies the managed wrapper for the returned pointer.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new only allocates the native object, which
        /// the pointer constructor wraps, and then the native .ctor is invoked on it to run its
        /// initialization.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnemyEscape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the object must
        /// already be initialized.
        /// </summary>
        public EnemyEscape(nint pointer) : base(pointer) { }

        public unsafe UnityEngine.Collider limitIn
        {
            get
            {
                // Reads the reference stored at the field's offset inside the native object.
                var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitIn));
                // An empty field reads as null, not as a wrapper around pointer zero.
                if (ptr == 0) return null;
                return Il2CppObjectPool.Get<UnityEngine.Collider>(ptr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the native
                // collector records the new reference; writing the slot directly would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so reads and writes go straight to memory at the offset with no
        /// write barrier.
        /// </summary>
        public unsafe int refreshByFrameCount
        {
            // Example: if the runtime reports offset 0x40, the getter reads four bytes at the
            // object pointer plus 0x40 as an int.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshByFrameCount));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshByFrameCount)) = value;
        }

        /// <summary>
        /// Wraps the nested native iterator class; its fields hold the iteration state, the current
        /// value, the owning EnemyEscape and a counter.
        /// </summary>
        [ObfuscatedName("Fungus.EnemyEscape+<IEnemyEscape>d__5")]
        public sealed class _IEnemyEscape_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four native fields behind the properties at the end of this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__i_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _IEnemyEscape_d__5()
            {
                // Finds the nested type through the outer EnemyEscape class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyEscape>.NativeClassPtr, "<IEnemyEscape>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr);
                // The field names are looked up exactly as the native class spells them, angle
                // brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, 100678584);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, 100678585);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, 100678586);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, 100678587);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, 100678588);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IEnemyEscape_d__5>.NativeClassPtr, 100678589);
            }

            /// <summary>
            /// Invokes the native Dispose directly by handle; any native exception is rethrown.
            /// </summary>
            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step and returns the boxed bool that the native
            /// MoveNext produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306373, XrefRangeEnd = 306380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Safe to unbox only because RaiseExceptionIfNecessary returned without throwing.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// The generic and non-generic Current getters call two separate native methods, and
            /// each maps a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (returnValue == 0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306380, XrefRangeEnd = 306385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    if (returnValue == 0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
            }

            /// <summary>
            /// The only constructor here wraps an existing native pointer; a managed caller gets an
            /// instance from a native object, for example one returned by IEnemyEscape.
            /// </summary>
            public _IEnemyEscape_d__5(nint pointer) : base(pointer) { }

            /// <summary>
            /// Raw int at the field's offset; writing it changes what the next MoveNext does,
            /// because it acts on the same native object.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Reference field read with a zero check and written through the GC write barrier, the
            /// same way as limitIn.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    if (ptr == 0) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the EnemyEscape instance the iterator belongs to, returned as a
            /// pooled wrapper, or null when the slot is zero.
            /// </summary>
            public unsafe EnemyEscape __4__this
            {
                get
                {
                    var ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (ptr == 0) return null;
                    return Il2CppObjectPool.Get<EnemyEscape>(ptr);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int counter read and written directly at its offset inside the native iterator
            /// object.
            /// </summary>
            public unsafe int _i_5__2
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}
