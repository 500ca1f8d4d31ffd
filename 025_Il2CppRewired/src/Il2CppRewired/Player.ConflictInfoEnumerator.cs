/*
 * Wraps a native enumerator object that lives in the IL2CPP runtime and yields
 * Il2CppRewired.ElementAssignmentConflictInfo values, so managed code can drive it through
 * ordinary calls and property reads. The static constructor first resolves the native class from
 * its outer class and initializes it. It then caches field and method handles in static fields,
 * and every member afterwards uses only these handles. Method wrappers pass this object's native
 * pointer and a cached method handle to il2cpp_runtime_invoke, rethrow any native exception, and
 * then unbox or wrap the result. Property accessors skip the invoke path and read or write the
 * object's memory directly at the field offsets the runtime reports.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Console = System.Console;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the native object's instance fields. Each is set once in
                    /// the static constructor and later turned into a byte offset by
                    /// il2cpp_field_get_offset inside the property accessors below. Which property
                    /// uses which handle is fixed by the accessor code, not by position here.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA;
                    private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly IntPtr NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA;
                    private static readonly IntPtr NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb;
                    private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    /// <summary>
                    /// Method handle invoked by ReleaseResources. It is resolved by metadata token
                    /// in the static constructor, not by name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;

                    /// <summary>
                    /// Runs before the first access to any static field of this class, so every
                    /// handle is in place before a wrapper method or property can read it. Every
                    /// lookup below reads the class pointer, so the first two statements must stay
                    /// first.
                    /// </summary>
                    static ConflictInfoEnumerator()
                    {
                        // Finds the nested native type by its name inside the outer
                        // ConflictCheckingHelper class and stores it in the generic pointer store.
                        // Every later lookup in this constructor reads the pointer back from that
                        // store, so this assignment has to run before all of them.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "HAbGxXTdkOCDFiyBcizURstRetKQA");
                        // Makes the runtime run the native type's class initialization now, so its
                        // static state is ready before any instance method is invoked through the
                        // handles resolved below.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr);
                        // Field handles are found by name within the class just stored. Their
                        // order among themselves does not matter; they only need to follow the
                        // class pointer.
                        NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "hJszfHJgojrUaIhWdeshrjLXhzBhA");
                        NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "ktIOzXLpGHhroWqdLsvaLJACCNeb");
                        NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                        NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                        NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
                        NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
                        NativeFieldInfoPtr_FbPtJVsKEUGdFhJzJikrukmFmMPnA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "FbPtJVsKEUGdFhJzJikrukmFmMPnA");
                        NativeFieldInfoPtr_JhhdMSwnbvJoBarIuwsetzsReere = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "JhhdMSwnbvJoBarIuwsetzsReere");
                        // Method handles are found by metadata token rather than by name, so each
                        // token has to match this class's metadata. The wrapper members below
                        // choose a handle by the field that holds it, never by the order of these
                        // lines.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667340);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667341);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667342);
                        NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667343);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667344);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667345);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667346);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667347);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100667348);
                    	// Handles that the members read and no lookup set: looked up by the names they carry.
                    	ConflictCountFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "ConflictCount");
                    }

                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 709546, RefRangeEnd = 709547, XrefRangeStart = 709542, XrefRangeEnd = 709546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Resolves this wrapper to the native object pointer. The result is not
                        // kept here, and the same resolution is done again for the invoke's target
                        // argument.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer from the invoke. It stays zero
                        // unless the native call threw.
                        nint exc = default;
                        // Calls the native Dispose with no arguments, which is why a null argument
                        // array is passed. The returned pointer is ignored because nothing is read
                        // from it.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        // Turns a non-zero native exception pointer into a managed exception
                        // thrown here, so a failure inside the native code reaches the caller
                        // instead of being lost.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709547, XrefRangeEnd = 709582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        // Uses the same call pattern as Dispose. The native bool comes back boxed,
                        // so ret points to a runtime object rather than holding the value itself.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing yields a pointer to the value inside the boxed object, and
                        // dereferencing it as bool copies the value out. The native method alone
                        // decides when the sequence ends.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709582, XrefRangeEnd = 709585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseResources()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        // Invokes the native method behind the handle resolved by token in the
                        // static constructor. No result is read, and only a native exception can
                        // reach the caller.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Gets the current element by invoking the native generic Current getter
                    /// rather than reading the CurrentInfo field directly, so whatever logic the
                    /// native getter has still applies.
                    /// </summary>
                    public unsafe Il2CppRewired.ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        // The result is a boxed struct, handled like MoveNext's bool: the pointer
                        // refers to a runtime object, not to the value.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The struct is unboxed and copied out by dereferencing, so the caller
                        // receives a copy. Changing that copy does not change the enumerator's
                        // stored element.
                        return *(Il2CppRewired.ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(ret); } }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709585, XrefRangeEnd = 709590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        // Forwards to the native non-generic Reset. Whatever happens there comes
                        // from the native code, and any exception it throws arrives through the
                        // check on the next line.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current returns the current element as a runtime object
                    /// reference instead of an unboxed struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709590, XrefRangeEnd = 709593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default;
                            // Uses the same invoke as the generic getter, but through a different
                            // handle whose native getter returns an object reference, so ret is
                            // passed on without unboxing.
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);

                            var __result1 = ret;
                            Il2CppSystem.Object __result2;
                            // A zero pointer means the native getter returned null. It becomes
                            // managed null without consulting the object pool.
                            if (ret == IntPtr.Zero) __result2 = null;
                            else __result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(__result1);
                            return __result2;
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709593, XrefRangeEnd = 709603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        // Asks the native object for a generic enumerator over the conflict infos.
                        // Whether the returned enumerator is this object or another one is decided
                        // by the native method, not here.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);

                        var __result1 = ret;
                        Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> __result2;
                        // Uses the same null mapping as CurrentObject: zero gives null, and any
                        // other pointer gets a pool wrapper typed as the generic enumerator
                        // interface.
                        if (ret == IntPtr.Zero) __result2 = null;
                        else __result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo>>(__result1);
                        return __result2;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Non-generic counterpart of the method above. The invoke, the null check
                        // and the pool lookup are the same; only the handle and the wrapper type
                        // differ.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);

                        var __result1 = ret;
                        Il2CppSystem.Collections.IEnumerator __result2;
                        // A zero result maps to null, and anything else is wrapped as the
                        // non-generic runtime IEnumerator.
                        if (ret == IntPtr.Zero) __result2 = null;
                        else __result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result1);
                        return __result2;
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer and allocates nothing
                    /// in the runtime. The pointer has to refer to an instance of this native
                    /// class, or the field offsets and method handles will not fit it.
                    /// </summary>
                    public ConflictInfoEnumerator(nint pointer) : base(pointer) { }

                    /// <summary>
                    /// Reads and writes an int field directly in native memory. For example, if the
                    /// object starts at address 4096 and the runtime reports offset 16, the getter
                    /// reads four bytes at 4112.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // The offset is asked from the runtime on every access rather than
                            // cached. Adding it to the object's base pointer gives the field's
                            // address.
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            return *((int*)valueptr_);
                        }

                        set
                        {
                            // Writes straight into native memory with no invoke, so no native
                            // setter logic runs and no native exception can be raised here.
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            *((int*)valueptr_) = value;
                        }
                    }

                    /// <summary>
                    /// Reads or writes the whole struct at its field offset as a raw copy. Unlike
                    /// Current, no native code runs, so this returns exactly what is stored.
                    /// </summary>
                    public unsafe Il2CppRewired.ElementAssignmentConflictInfo CurrentInfo
                    {
                        get
                        {
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            return *((Il2CppRewired.ElementAssignmentConflictInfo*)valueptr_);
                        }

                        set
                        {
                            // Assignment copies the full struct into the field in one step. The
                            // value is not checked, so whatever is written is what the native
                            // enumerator later sees.
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            *((Il2CppRewired.ElementAssignmentConflictInfo*)valueptr_) = value;
                        }
                    }

                    /// <summary>
                    /// Another int field, accessed the same way as State but through its own field
                    /// handle. Writes are stored as they are, with no range check.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            return *((int*)valueptr_);
                        }

                        set
                        {
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            *((int*)valueptr_) = value;
                        }
                    }

                    /// <summary>
                    /// Copies an Il2CppRewired.ElementAssignmentConflictCheck struct in or out at
                    /// its field offset. The getter hands back a copy, so editing the returned
                    /// value leaves the native field unchanged until it is assigned back.
                    /// </summary>
                    public unsafe Il2CppRewired.ElementAssignmentConflictCheck ConflictCheck
                    {
                        get
                        {
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA));
                            return *((Il2CppRewired.ElementAssignmentConflictCheck*)valueptr_);
                        }

                        set
                        {
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA));
                            *((Il2CppRewired.ElementAssignmentConflictCheck*)valueptr_) = value;
                        }
                    }

                    /// <summary>
                    /// Has the same struct type as ConflictCheck but a different field handle, so
                    /// it reads and writes a separate field, and writing one leaves the other as it
                    /// was.
                    /// </summary>
                    public unsafe Il2CppRewired.ElementAssignmentConflictCheck PendingCheck
                    {
                        get
                        {
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb));
                            return *((Il2CppRewired.ElementAssignmentConflictCheck*)valueptr_);
                        }

                        set
                        {
                            // Writes the struct directly at this field's offset. As with the other
                            // setters, no native code runs and nothing is validated.
                            nint valueptr_ = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb));
                            *((Il2CppRewired.ElementAssignmentConflictCheck*)valueptr_) = value;
                        }
                    }
                }
            }
        }
    }
}
