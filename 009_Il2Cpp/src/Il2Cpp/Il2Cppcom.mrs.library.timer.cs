/*
 * Exposes a native MonoTimer object and its nested _WaitFor_d__9 enumerator object to managed code
 * by calling into the IL2CPP runtime. Each static constructor resolves its native class once, runs
 * the native class initializer, and caches the field-info and method-info handles that every later
 * member depends on. Properties and methods that call native code pass a handle and the wrapped
 * object pointer to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Field properties skip native code and read or write memory at the offset the runtime reports.
 * Value-type results come back boxed and are unboxed, while reference results become managed
 * wrappers through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state beyond the native pointer kept by BaseObject, so two wrappers over
    /// the same pointer read and write the same native values.
    /// </summary>
    public class MonoTimer : BaseObject
    {
        /// <summary>
        /// Field-info handles that FieldAddress turns into byte offsets; they are assigned only in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isPause;
        private static readonly nint NativeFieldInfoPtr_lastPauseTime;
        private static readonly nint NativeFieldInfoPtr_pausedTime;
        /// <summary>
        /// Method-info handles, each passed as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsPause_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_FixedTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_WaitFor_Public_IEnumerator_Single_0;
        
        /// <summary>
        /// Runs once, before any member is used, so the class pointer and handles are ready for the
        /// constructors and properties below.
        /// </summary>
        static MonoTimer()
        {
            // Looks the class up by assembly file, an empty namespace and its name; every lookup
            // below and the nested type's static constructor read this stored pointer, so it must
            // be assigned first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonoTimer");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr);
            NativeFieldInfoPtr_isPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, "isPause");
            NativeFieldInfoPtr_lastPauseTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, "lastPauseTime");
            NativeFieldInfoPtr_pausedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, "pausedTime");
            // Method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, 100667013);
            NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, 100667014);
            NativeMethodInfoPtr_set_IsPause_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, 100667015);
            NativeMethodInfoPtr_get_FixedTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, 100667016);
            NativeMethodInfoPtr_WaitFor_Public_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, 100667017);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates an instance
        /// with il2cpp_object_new and hands its pointer to the base wrapper, then this body runs
        /// the native parameterless constructor on it. Without the second step the object would
        /// lack whatever its native constructor sets up.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 189034, RefRangeEnd = 189035, XrefRangeStart = 189031, XrefRangeEnd = 189034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MonoTimer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr))
        {
            nint exception = 0;
            // A null argument array suits a native method that takes no parameters.
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A native exception is reported only through the out parameter, so this call is what
            // turns it into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the pause flag through the native getter, unlike isPause below, which reads raw
        /// field memory and skips any getter logic.
        /// </summary>
        public unsafe bool IsPause
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                void** arguments = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a bool result boxed in a native object; unboxing
                // yields a pointer to its payload, which is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float result of the native getter, boxed and unboxed the same way as IsPause; no
        /// arithmetic happens on the managed side.
        /// </summary>
        public unsafe float FixedTime
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 189043, RefRangeEnd = 189045, XrefRangeStart = 189042, XrefRangeEnd = 189043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                void** arguments = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// be a MonoTimer instance because all offsets and handles come from that class.
        /// </summary>
        public MonoTimer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field address is the object pointer plus the runtime-reported offset, which counts from
        /// the start of the object including its header; an offset of 16 gives the byte 16 past the
        /// object pointer.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Direct read and write of the native bool field; a plain store is enough because the
        /// field holds no object reference, and setting it bypasses any native setter.
        /// </summary>
        public unsafe bool isPause
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isPause); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isPause) = value; }
        }

        /// <summary>
        /// Float field read and written in place, with no native code involved.
        /// </summary>
        public unsafe float lastPauseTime
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_lastPauseTime); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_lastPauseTime) = value; }
        }

        /// <summary>
        /// Float field read and written in place, like lastPauseTime.
        /// </summary>
        public unsafe float pausedTime
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_pausedTime); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_pausedTime) = value; }
        }
        
        /// <summary>
        /// Its only constructor wraps an existing pointer, so instances come from native code that
        /// has already allocated the enumerator.
        /// </summary>
        [ObfuscatedName("MonoTimer+<WaitFor>d__9")]
        public sealed class _WaitFor_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields, each turned into an offset by this class's own
            /// FieldAddress.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_s;
            private static readonly nint NativeFieldInfoPtr__startTime_5__2;
            /// <summary>
            /// Method handles for the native constructor and the enumerator and dispose methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolves the nested type through MonoTimer's stored class pointer, so that pointer
            /// must already be set; it then initializes the class and caches handles as the outer
            /// static constructor does.
            /// </summary>
            static _WaitFor_d__9()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoTimer>.NativeClassPtr, "<WaitFor>d__9");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr);
                // Field names must match the native names exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_s = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, "s");
                NativeFieldInfoPtr__startTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, "<startTime>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, 100667018);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, 100667019);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, 100667020);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, 100667021);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, 100667022);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitFor_d__9>.NativeClassPtr, 100667023);
            }

            /// <summary>
            /// Shared call path for every parameterless instance method here: it invokes the handle
            /// on this object, rethrows any native exception and returns the raw result pointer,
            /// which callers unbox, wrap or ignore.
            /// </summary>
            private unsafe nint Invoke(nint methodInfo)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                void** arguments = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Maps a native object pointer to its managed wrapper; zero becomes null before the
            /// pool is consulted, and Il2CppObjectPool.Get supplies a wrapper of type T.
            /// </summary>
            private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
            {
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            [CallerCount(11540)]
            [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // The result pointer is dropped because this native method returns nothing.
                Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189022, XrefRangeEnd = 189026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator; its bool result is boxed and unboxed as in
                // MonoTimer.IsPause.
                nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the generic-interface Current getter and wraps its result, giving null when
            /// the native value is null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return ToManaged<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189026, XrefRangeEnd = 189031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset method; any native exception surfaces through
                // Invoke.
                Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Calls the non-generic Current getter, a separate native method, and wraps its result
            /// the same way.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return ToManaged<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0)); }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; no native code runs.
            /// </summary>
            public _WaitFor_d__9(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same offset arithmetic as MonoTimer.FieldAddress, but applied to this object's
            /// pointer and field handles.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
            /// so the garbage collector learns of the new reference; Il2CppObjectBaseToPtr is used
            /// for the value so that a null value stores a zero pointer.
            /// </summary>
            private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Int field read and written directly; no barrier is needed because it holds no
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// Reads the stored object pointer and wraps it, and writes through SetReferenceField
            /// so the barrier is applied; a stored zero reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get { return ToManaged<Il2CppSystem.Object>(*(nint*)FieldAddress(NativeFieldInfoPtr___2__current)); }
                set { SetReferenceField(NativeFieldInfoPtr___2__current, value); }
            }

            /// <summary>
            /// Holds a MonoTimer reference, returned as a pooled MonoTimer wrapper and written
            /// through the barrier.
            /// </summary>
            public unsafe MonoTimer __4__this
            {
                get { return ToManaged<MonoTimer>(*(nint*)FieldAddress(NativeFieldInfoPtr___4__this)); }
                set { SetReferenceField(NativeFieldInfoPtr___4__this, value); }
            }

            /// <summary>
            /// Float field read and written in place.
            /// </summary>
            public unsafe float s
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_s); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_s) = value; }
            }

            /// <summary>
            /// Float field read and written in place, like s.
            /// </summary>
            public unsafe float _startTime_5__2
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr__startTime_5__2); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr__startTime_5__2) = value; }
            }
        }
    }
}
