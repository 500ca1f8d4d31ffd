/*
 * Exposes a native IL2CPP object to managed code, so callers can invoke its methods and read or
 * write its fields directly in native memory. The static constructor runs first: it resolves the
 * native class, initializes it, and caches one field handle and one method handle per member in
 * readonly statics. Each method passes the object pointer and any arguments to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes value
 * results. Each property recomputes its field address on every access as the object pointer plus
 * the field's runtime offset. Reference fields are written through a GC write barrier; value
 * fields are stored in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own; every member reads or writes the native object referenced
    /// by the pointer passed to the base constructor.
    /// </summary>
    public class NativeAsyncReader : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native name in the static constructor; each property passes
        /// its handle to il2cpp_field_get_offset to find where its value sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
        private static readonly IntPtr NativeFieldInfoPtr_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_Capacity;
        private static readonly IntPtr NativeFieldInfoPtr_Record;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_Flags;
        private static readonly IntPtr NativeFieldInfoPtr_Entries;
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_IsCompleted;
        private static readonly IntPtr NativeFieldInfoPtr_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_RetryCount;
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the wrapper methods below
        /// pass them to il2cpp_runtime_invoke, and Dispose and Finalize first resolve them through
        /// the object's virtual table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Submit;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDone;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_GetStatus;
        private static readonly IntPtr NativeMethodInfoPtr_Start;
        private static readonly IntPtr NativeMethodInfoPtr_Cancel;
        private static readonly IntPtr NativeMethodInfoPtr_Resume;
        private static readonly IntPtr NativeMethodInfoPtr_Abort;
        private static readonly IntPtr NativeMethodInfoPtr_Flush;
        private static readonly IntPtr NativeMethodInfoPtr_Commit;
        private static readonly IntPtr NativeMethodInfoPtr_HasPendingWork;
        private static readonly IntPtr NativeMethodInfoPtr_IsFinished;
        private static readonly IntPtr NativeMethodInfoPtr_Rewind;
        private static readonly IntPtr NativeMethodInfoPtr_Callback;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeCore;

        /// <summary>
        /// The runtime runs this once, before the first access to any static or instance member, so
        /// every cached handle is set before a wrapper method or property can use it.
        /// </summary>
        static NativeAsyncReader()
        {
            // The class pointer has to be stored before the lookups below, because each field and
            // method lookup is made against it; the namespace argument is empty.
            Il2CppClassPointerStore<NativeAsyncReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dsNNtsvZOawDlCLhQTkgITZkmEBQ");
            // Runs the native class's static initialization so the class is fully set up before
            // any handle resolved from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeAsyncReader>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<NativeAsyncReader>.NativeClassPtr;
            // Fields are found by native name; the managed property names are only labels for
            // these handles.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "UnBWhMZVteiDCbalCOjdgJYaDUvq");
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "cunGzXtFaDZubKiKJivwbTgsnqp");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "vwLCXZjQKZnDOgqhjaCHZuZuEsYIA");
            NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "XvBjIfOhayGeuhoNsLBAINluphxn");
            NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField(classPtr, "JfgOzMZdPxnqmIpfFVxxewvVtRlp");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "dftABGhlkVieyCwgeAgDrBosZFNPb");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "qKhxbcvTECzVThICFBpJDDhtqHbK");
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(classPtr, "CzNRDoCKGKYFjVhMTAXVBlxoXbidA");
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "NSDUOJEYLYEMrPnGMATnYApXyXl");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "eXQXBsubEDitSeVCmOrAepoMSIaTA");
            NativeFieldInfoPtr_IsCompleted = IL2CPP.GetIl2CppField(classPtr, "QopQoLswHvFkPcWFWFZQcUYwfBHt");
            NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(classPtr, "PcAvGKxAfFcakLKlmlsyWaJrqrTS");
            NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(classPtr, "zlTBbQlWfOsgcyTTbiExOSFEsbye");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "VfwkdJcdSQLjdOrmJHRUkBmbulkg");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
            // Methods are found by token, so the cached pointers stay bound to a native method
            // only while the tokens match the loaded assembly.
            NativeMethodInfoPtr_get_IsRunning = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
            NativeMethodInfoPtr_Submit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
            NativeMethodInfoPtr_CheckDone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
            NativeMethodInfoPtr_GetStatus = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
            NativeMethodInfoPtr_Cancel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665181);
            NativeMethodInfoPtr_Resume = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665182);
            NativeMethodInfoPtr_Abort = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
            NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
            NativeMethodInfoPtr_Commit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
            NativeMethodInfoPtr_HasPendingWork = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
            NativeMethodInfoPtr_IsFinished = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665187);
            NativeMethodInfoPtr_Rewind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665188);
            NativeMethodInfoPtr_Callback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665189);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665190);
            NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
            NativeMethodInfoPtr_DisposeCore = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665192);
        }

        /// <summary>
        /// The getter takes no arguments, so null is passed as the parameter array; the boxed
        /// native result is unboxed and read as one bool.
        /// </summary>
        public unsafe bool IsRunning
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806797, XrefRangeEnd = 806801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The first conversion checks the wrapper before any native call; its return value
                // is discarded, and the call is repeated when the arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                // Failures surface through __exception instead of an immediate throw, so the next
                // line has to run before __result is used.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns a pointer to the boxed value's data, and the cast
                // reads exactly one bool from it.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Passes the byte array as the only argument and unboxes the native return value as a
        /// ReadStatus; because the enum is int-backed, four bytes are read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 806882, RefRangeEnd = 806884, XrefRangeStart = 806856, XrefRangeEnd = 806882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2Cpp.NativeAsyncReader.ReadStatus Submit(Il2CppStructArray<byte> A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc void*[1];
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null array
            // reaches the native method as a zero pointer instead of failing on the managed side.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is read through the enum's int layout; for example, a boxed 3 reads as
            // ReadStatus.Waiting and a boxed 1 as ReadStatus.Success, by declaration order.
            return *(global::Il2Cpp.NativeAsyncReader.ReadStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Takes no arguments and unboxes a bool result in the same way as the IsRunning getter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 806897, RefRangeEnd = 806898, XrefRangeStart = 806884, XrefRangeEnd = 806897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckDone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDone, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns nothing; __result is never read, and only the exception check matters after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806898, XrefRangeEnd = 806900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes no arguments and unboxes an int-backed ReadStatus; any value outside 0 to 4 still
        /// reads without error, as an unnamed enum value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 806915, RefRangeEnd = 806917, XrefRangeStart = 806900, XrefRangeEnd = 806915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2Cpp.NativeAsyncReader.ReadStatus GetStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::Il2Cpp.NativeAsyncReader.ReadStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native method with no arguments and discards the result; a native exception is
        /// rethrown on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806917, XrefRangeEnd = 806918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Follows the same no-argument, no-result pattern; the cached handle decides which native
        /// method runs, whatever this wrapper is named.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 806918, RefRangeEnd = 806924, XrefRangeStart = 806918, XrefRangeEnd = 806918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// No arguments and no result; only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806924, XrefRangeEnd = 806925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// No arguments and no result; the native exception, if any, is rethrown after the call
        /// returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 806930, RefRangeEnd = 806933, XrefRangeStart = 806925, XrefRangeEnd = 806930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Abort()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Abort, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// No arguments and no result, dispatched directly through the cached handle rather than
        /// the virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806933, XrefRangeEnd = 806935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// No arguments and no result; like the other non-virtual wrappers, an override in a native
        /// subclass is not reached from here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 806940, RefRangeEnd = 806943, XrefRangeStart = 806935, XrefRangeEnd = 806940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Commit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Commit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unboxes a single bool from the native result, as CheckDone does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806943, XrefRangeEnd = 806944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasPendingWork()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingWork, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Unboxes a single bool from the native result; a native exception is rethrown before any
        /// unboxing.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 806958, RefRangeEnd = 806961, XrefRangeStart = 806944, XrefRangeEnd = 806958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// No arguments and no result; only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806961, XrefRangeEnd = 806970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Rewind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolved through the object's virtual table, so a native override is the one that runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 806974, RefRangeEnd = 806975, XrefRangeStart = 806970, XrefRangeEnd = 806974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // Il2CppObjectBaseToPtr is used for the lookup, but the NotNull check above has
            // already failed on a null wrapper by this point.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Overrides the managed Finalize of the base wrapper type, so calling it invokes the
        /// native method looked up through the object's virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // The method is looked up on the object's actual runtime class each call, then invoked
            // with no arguments.
            var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize);
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor, so
        /// the pointer must already reference an instance of this class.
        /// </summary>
        public NativeAsyncReader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field; the getter builds a new managed string on each read, and the setter
        /// allocates a new native string on each write.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // The offset returned by il2cpp_field_get_offset is measured from the start of the
                // object, so it is added directly to the object pointer.
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // The field holds a pointer to a native string, which is dereferenced and then
                // converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // sees the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Pointer-sized value field; it is read and written as a raw IntPtr with no write barrier,
        /// because it is not typed as an object reference.
        /// </summary>
        public unsafe IntPtr Handle
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
                return *(IntPtr*)__field;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
            }
        }

        /// <summary>
        /// Object reference field; a zero pointer reads as null, and any other pointer is handed to
        /// Il2CppObjectPool to obtain a wrapper of the stated type.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer Buffer
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
                var __ptr = *(IntPtr*)__field;
                // The null check is needed because Il2CppObjectPool.Get is given only non-zero
                // pointers here.
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(__ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr is used rather
                // than the NotNull form; a non-null value is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four-byte int field; it is read and written in place with no conversion, no barrier and
        /// no range check.
        /// </summary>
        public unsafe int Capacity
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
                return *(int*)__field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
            }
        }

        /// <summary>
        /// Reference field handled the same way as Buffer: zero reads as null, writes go through
        /// the write barrier, and null writes zero.
        /// </summary>
        public unsafe InteropWrappers.NativeRecord Record
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
                var __ptr = *(IntPtr*)__field;
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteropWrappers.NativeRecord>(__ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed only as the base object type, so callers must cast the returned wrapper to reach
        /// any more specific members.
        /// </summary>
        public unsafe Il2CppSystem.Object Owner
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                var __ptr = *(IntPtr*)__field;
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unsigned four-byte field; it is stored in place, so every bit pattern written here
        /// reaches native code unchanged.
        /// </summary>
        public unsafe uint Flags
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                return *(uint*)__field;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Generic list field; the wrapper obtained from the pool is typed with the given element
        /// type, so the native list must hold that element type.
        /// </summary>
        public unsafe NativeList<InteropWrappers.NativeEntry> Entries
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                var __ptr = *(IntPtr*)__field;
                return __ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeList<InteropWrappers.NativeEntry>>(__ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written through its int layout; no check keeps a stored value within
        /// the six named OperationState members.
        /// </summary>
        public unsafe global::Il2Cpp.NativeAsyncReader.OperationState State
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                return *(global::Il2Cpp.NativeAsyncReader.OperationState*)__field;
            }
            set
            {
                *(global::Il2Cpp.NativeAsyncReader.OperationState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Four-byte int field accessed in place; nothing stops a negative value from being
        /// written.
        /// </summary>
        public unsafe int Offset
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return *(int*)__field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool IsCompleted
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted));
                return *(bool*)__field;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted)) = value;
            }
        }

        /// <summary>
        /// Four-byte int field accessed in place with no range check.
        /// </summary>
        public unsafe int Progress
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
                return *(int*)__field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
            }
        }

        /// <summary>
        /// Four-byte int field accessed in place; increments done by callers are not atomic.
        /// </summary>
        public unsafe int RetryCount
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
                return *(int*)__field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
            }
        }

        /// <summary>
        /// Four-byte int field accessed in place with no range check.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return *(int*)__field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte, like IsCompleted.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                var __field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                return *(bool*)__field;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// OriginalName maps this enum to a native type in the named assembly; the int base type
        /// has to match the native size, because results are cast straight from unboxed memory.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "OeghGURfrXWunkiUkPWVDnxOQOiD")]
        public enum ReadStatus : int
        {
            /// <summary>
            /// Values come from declaration order: Idle is 0, Success 1, Error 2, Waiting 3 and
            /// CriticalError 4, so reordering members would change how native results are read.
            /// </summary>
            Idle,
            Success,
            Error,
            Waiting,
            CriticalError,
        }

        /// <summary>
        /// Stored in the State field and read through an int pointer, so its base type and member
        /// order must match the native enum.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "LfSGSzgVZrTefnPpTByEvDBcqKEr")]
        public enum OperationState : int
        {
            /// <summary>
            /// Idle is 0 and Waiting is 1; the remaining members continue from 2 in declaration
            /// order.
            /// </summary>
            Idle,
            Waiting,
            /// <summary>
            /// ErrorPending is 2 and FinishedError is 3; inserting a member above them would shift
            /// how stored values are read.
            /// </summary>
            ErrorPending,
            FinishedError,
            /// <summary>
            /// SuccessPending is 4 and FinishedSuccess is 5, the highest named value.
            /// </summary>
            SuccessPending,
            FinishedSuccess,
        }
    }
}
