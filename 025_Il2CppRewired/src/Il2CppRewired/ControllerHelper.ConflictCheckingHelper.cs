/*
 * Wraps a native IL2CPP enumerator of ElementAssignmentConflictInfo values so managed code can
 * drive it, and nests it inside ConflictCheckingHelper. The static constructor resolves the native
 * class, its field descriptors and its method descriptors once, and every member reads those
 * shared static pointers. Method-style members forward to il2cpp_runtime_invoke on the native
 * object and turn any native exception into a managed one. They then unbox a value result or fetch
 * a pooled wrapper for a reference result. The four properties at the end skip the runtime call
 * and read or write native fields in place at their runtime offsets. The usual IEnumerator
 * protocol applies: call MoveNext, read Current while it returns true, then call
 * System_IDisposable_Dispose.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
	{
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs the native IDisposable.Dispose implementation on this enumerator.
                    /// Nothing comes back, so the only outcome checked is whether the native code
                    /// threw.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 724925, RefRangeEnd = 724926, XrefRangeStart = 724921, XrefRangeEnd = 724925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Resolves this wrapper to its native object pointer before any other
                        // work, so a wrapper with no native object is caught before the runtime
                        // call is attempted.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The runtime call fills this slot with a pointer to a native exception
                        // object. It starts at zero so that zero afterwards means the call
                        // completed without throwing.
                        IntPtr intPtr = IntPtr.Zero;
                        // Passes null for the argument array because the native method takes no
                        // parameters. The instance pointer is resolved again here and passed as
                        // the target object.
                        IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // Converts a non-zero exception pointer into a managed exception thrown
                        // here. Without this step a native failure would pass silently.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a new element is
                    /// available. The native side hands back the bool as a boxed object pointer,
                    /// not as a raw value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724926, XrefRangeEnd = 724962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        // intPtr2 holds the boxed return value, and intPtr receives any exception.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        // The exception check must come before the unbox. The returned pointer is
                        // only meaningful once the call is known to have completed normally.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_object_unbox yields the address of the bool inside the box, and
                        // dereferencing it copies the value out.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Forwards to the parameterless native void method
                    /// KTncytgXlhDeiAnrWOEcHrXUylBbA through its stored descriptor. It surfaces any
                    /// exception the same way Dispose does.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724962, XrefRangeEnd = 724965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                    public unsafe void Cleanup()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Generic IEnumerator Current for the native enumerator. Each read makes a
                    /// fresh runtime call, so reading it twice invokes the native getter twice.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            // The native getter returns the struct boxed, so the result is an
                            // object pointer that must be unboxed.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Dereferencing the unboxed address copies the whole struct. The
                            // caller gets a snapshot, and changing it leaves the enumerator's own
                            // state untouched.
                            return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Calls the native non-generic IEnumerator.Reset implementation. Like the
                    /// other void calls, its only managed effect is rethrowing a native exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724965, XrefRangeEnd = 724970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Non-generic IEnumerator.Current. It returns the current element as a native
                    /// object reference wrapped for managed code, rather than as an unboxed struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724970, XrefRangeEnd = 724973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Keeps the raw result pointer for the wrapper lookup below.
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            // A zero pointer from the native getter maps to a managed null instead
                            // of a wrapper around an empty address.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get supplies a managed wrapper of the requested
                                // type for the native pointer, so identity and type handling stay
                                // with the interop pool.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Generic IEnumerable GetEnumerator on the native object. It returns whatever
                    /// enumerator the native implementation hands back, wrapped through the pool.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724973, XrefRangeEnd = 724982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        // Same zero-to-null mapping as CurrentObject, so callers must expect null
                        // if the native method returns no object.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Requests a wrapper typed as the interop generic IEnumerator of
                            // ElementAssignmentConflictInfo, so the caller can use the result as a
                            // typed enumerator.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic IEnumerable GetEnumerator. It follows the same invoke, exception
                    /// check and pooled-wrapper path as the generic overload, but is typed as the
                    /// non-generic interface.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        // A zero result again becomes null rather than a wrapper.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    

                    /// <summary>
                    /// Native method descriptors for the interface members. Each is assigned once
                    /// in the static constructor and passed to il2cpp_runtime_invoke by the
                    /// matching wrapper member.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Native field descriptors located by name. The properties below turn them
                    /// into byte offsets on every access, and four of them back ConflictIndex,
                    /// CurrentEntry, Position and ConflictCheck.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb;
                    private static readonly System.IntPtr NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp;
                    private static readonly System.IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN;
                    private static readonly System.IntPtr NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob;
                    private static readonly System.IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    private static readonly System.IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                    /// <summary>
                    /// Descriptor for the native constructor that takes one Int32. It is resolved
                    /// by token along with the other methods.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    /// <summary>
                    /// Runs once before any member of this class is used. It fills every static
                    /// pointer that the wrapper members depend on, so the order of steps inside
                    /// matters.
                    /// </summary>
                    static ConflictInfoEnumerator()
                    {
                        // Looks up the nested native class by name under ConflictCheckingHelper's
                        // stored class pointer. That outer pointer must already be available, and
                        // the name must match the native metadata exactly.
                        Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "CDsAEudWRpAgtecqoyVsXguDIlcw");
                        // Runs the native class initializer before any field or method lookup, so
                        // the class's own static state is ready before any of its members are
                        // used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
                        // Field lookups use the class pointer stored just above. Reordering them
                        // before the class pointer is set would query against a zero class.
                        ConflictInfoEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "hJszfHJgojrUaIhWdeshrjLXhzBhA");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_ktIOzXLpGHhroWqdLsvaLJACCNeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ktIOzXLpGHhroWqdLsvaLJACCNeb");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_hdMbhGEqhvEklqAGHkyXTyUedWxPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "hdMbhGEqhvEklqAGHkyXTyUedWxPA");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_cUHnHuPPzJGrqrGnKazYcdkwAwUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "cUHnHuPPzJGrqrGnKazYcdkwAwUp");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_LDsvsUfzphTqhhCPxAqOuxCHffBjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "LDsvsUfzphTqhhCPxAqOuxCHffBjA");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_aOSWAyKIuigrWLVsCJQQlMJuRMqN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "aOSWAyKIuigrWLVsCJQQlMJuRMqN");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_xxGwKTLfuxfhPWQsrhNSzuPIBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "xxGwKTLfuxfhPWQsrhNSzuPIBlob");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        ConflictInfoEnumerator.NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                        // Methods are resolved by metadata token rather than by name. The tokens
                        // run consecutively from 100668789 through 100668797, one per method, in
                        // the order they are assigned here.
                        ConflictInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668789);
                        ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668790);
                        ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668791);
                        ConflictInfoEnumerator.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668792);
                        ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668793);
                        ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668794);
                        ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668795);
                        ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668796);
                        ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100668797);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native constructor
                    /// is called, so the native enumerator must already exist.
                    /// </summary>
                    public ConflictInfoEnumerator(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native int field nsMwpviuFGuouhaUkIOrruQDPRaK directly
                    /// in object memory, without a runtime call.
                    /// </summary>
                    public unsafe int ConflictIndex
                    {
                        get
                        {
                            // The address is the object pointer plus the field's offset. For
                            // example, an object at address A with a field offset of 24 gives a
                            // read of four bytes starting at A + 24. The offset is fetched again
                            // on each access.
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            // The setter computes the same address and overwrites the four bytes
                            // in place, changing the native enumerator's state immediately.
                            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Exposes the struct field pRSLoCgYjweRMqlKDSoSlYokjdzh, which is stored
                    /// inline in the native object at its offset.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentEntry
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Dereferencing copies the entire struct out, so later changes to the
                            // returned value do not reach the native field.
                            return *(ElementAssignmentConflictInfo*)(void*)value;
                        }
                        set
                        {
                            // The setter overwrites the whole inline struct at once. There is no
                            // per-member update, so every member of the struct is replaced.
                            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            *(ElementAssignmentConflictInfo*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Direct in-place access to the native int field
                    /// WJTibvJpxodoDFynTOXYdlIflNZzA, using the same offset arithmetic as
                    /// ConflictIndex.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            *(int*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Direct in-place access to the native field hJszfHJgojrUaIhWdeshrjLXhzBhA,
                    /// read and written as an ElementAssignmentConflictCheck struct.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheck
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA));
                            // The getter returns a copy of the struct held in the native object.
                            return *(ElementAssignmentConflictCheck*)(void*)value;
                        }
                        set
                        {
                            // The setter replaces the stored struct in place, bypassing any native
                            // method, so no native logic runs when it changes.
                            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.NativeFieldInfoPtr_hJszfHJgojrUaIhWdeshrjLXhzBhA));
                            *(ElementAssignmentConflictCheck*)(void*)value2 = value;
                        }
                    }
                }
            }
        }
    }
}
