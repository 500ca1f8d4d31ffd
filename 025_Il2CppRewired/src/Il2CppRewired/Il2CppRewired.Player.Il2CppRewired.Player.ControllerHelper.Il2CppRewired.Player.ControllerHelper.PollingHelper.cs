/*
 * Makes two native enumerator classes nested in PollingHelper usable from managed code through
 * Il2CppInterop. Each static constructor finds the native class under PollingHelper's class
 * pointer, then caches field handles by name and, for the second class, method handles by metadata
 * token. Instance members turn those handles into raw memory access or runtime calls against the
 * native object the wrapper holds. Field accessors add the field's offset to the object's address
 * and read or write there; reference fields go through the object pool on read and a GC write
 * barrier on write. Method wrappers call il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception before turning the result into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
                {
                	/// <summary>
                	/// Runs once, before the type is first used. The class pointer is stored first
                	/// because the field lookup after it reads that pointer. Only one field handle
                	/// is resolved here, by the same native name that ControllerPollingEnumerator2
                	/// uses for its Enumerator handle.
                	/// </summary>
                	static PollingInfoEnumerator3()
                	{
                		// The nested class is found under its outer class by its managed name (its native name is not known).
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingInfoEnumerator3");
                		// Handles looked up by the names they carry.
                		NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator3>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
                	}

                    /// <summary>
                    /// The getter reads the pointer-sized slot at the object's address plus the
                    /// field offset. A zero slot gives null; otherwise Il2CppObjectPool.Get
                    /// supplies a wrapper for that native object. The setter stores through
                    /// il2cpp_gc_wbarrier_set_field rather than a raw write, so the native GC is
                    /// told of the new reference. The value is converted with
                    /// Il2CppObjectBaseToPtr, the variant without the NotNull check, which gives
                    /// zero for null, so assigning null clears the field.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator { get { IntPtr fieldValue = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(fieldValue); } set { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                }

                public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are filled once by the static constructor and shared by every
                    /// instance. Each accessor passes its handle to il2cpp_field_get_offset to find
                    /// where the value sits inside the native object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_SequenceNumber;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Version;

                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly IntPtr NativeFieldInfoPtr_Joysticks4;

                    private static readonly IntPtr NativeFieldInfoPtr_Index;

                    private static readonly IntPtr NativeFieldInfoPtr_Count;

                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// Method handles are looked up by metadata token rather than by name. Each
                    /// wrapper method below invokes exactly one of them on the wrapped object.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

                    /// <summary>
                    /// The long names keep the native interface and member they stand for, such as
                    /// the generic IEnumerator.Current getter. That is how the explicitly
                    /// implemented native members appear here as ordinary public members.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Order matters here. The class pointer is resolved first, the native static
                    /// initializer runs next, and only then are fields and methods looked up, since
                    /// every lookup reads the stored class pointer. Changing that order would pass
                    /// an unset class pointer to the lookups.
                    /// </summary>
                    static ControllerPollingEnumerator2()
                    {
                        // The nested type is found by its native name, which differs from the
                        // managed class name, under the class pointer already stored for
                        // PollingHelper.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "EzhESMrOrQVfrlMgXFIMwVsKjOlI");
                        // Forces the native class's static initialization before any field or
                        // method of it is touched through this wrapper.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr);
                        // Each field handle is looked up by its native name, so the managed
                        // property names can differ from the names stored natively.
                        NativeFieldInfoPtr_SequenceNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_PollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        NativeFieldInfoPtr_Joysticks4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
                        NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "wdRUoBOVSkROnKbxoddAgnGanJGbA");
                        NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                        NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
                        // The tokens run consecutively, one per handle, in the same order as the
                        // declarations above.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668044);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668045);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668046);
                        NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668047);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668048);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668049);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668050);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668051);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100668052);
                    }

                    /// <summary>
                    /// Invokes the native Dispose with a null argument array and the wrapped object
                    /// as receiver. A native exception comes back through the out parameter, and
                    /// RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so
                    /// failure surfaces to the caller rather than being silently dropped.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716901, RefRangeEnd = 716902, XrefRangeStart = 716897, XrefRangeEnd = 716901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the
                    /// bool has to be unboxed before it can be returned. The exception is checked
                    /// first, so a failed call throws instead of unboxing its result.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716902, XrefRangeEnd = 716933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // For example, a native true comes back boxed; il2cpp_object_unbox gives
                        // the address of the box's payload, and reading it as a bool yields true.
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
                    }

                    /// <summary>
                    /// Calls the native private ResetState with the same invoke-then-rethrow steps
                    /// as Dispose; no value is returned.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716933, XrefRangeEnd = 716936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ResetState()
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Typed element of the enumeration. Callers read it after MoveNext, in the
                    /// usual enumerator order.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            // The struct comes back boxed from the invoke.
                            IntPtr _current_Private_Virtual_Final_New_get_ControllerPollingInfo_ =
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Each read builds a new ControllerPollingInfo from the boxed pointer,
                            // rather than going through the object pool used for reference
                            // results.
                            return new ControllerPollingInfo(_current_Private_Virtual_Final_New_get_ControllerPollingInfo_);
                        }
                    }

                    /// <summary>
                    /// Calls the native non-generic IEnumerator.Reset. The native body decides what
                    /// resetting does, and any exception it throws is raised here as a managed one.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716936, XrefRangeEnd = 716941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current, typed as Il2CppSystem.Object instead of
                    /// ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716941, XrefRangeEnd = 716944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr _current_Private_Virtual_Final_New_get_Object_ =
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            IntPtr intPtr1 = _current_Private_Virtual_Final_New_get_Object_;
                            // A zero pointer means the native getter returned null; any other
                            // pointer is mapped to a wrapper through the object pool.
                            return _current_Private_Virtual_Final_New_get_Object_ == IntPtr.Zero
                                ? null
                                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                        }
                    }

                    /// <summary>
                    /// Returns the native generic enumerator. Zero maps to null, and any other
                    /// pointer maps to a pool wrapper typed as the generic interface. Whether that
                    /// is this same object or a new one is decided natively.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716944, XrefRangeEnd = 716947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr _Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_ =
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        IntPtr intPtr1 = _Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_;
                        // Pool lookup keyed by the native pointer, so the same native object is
                        // expected to map to a matching wrapper.
                        return _Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_ == IntPtr.Zero
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr1);
                    }

                    /// <summary>
                    /// Same pattern as the generic GetEnumerator above, but the result is typed as
                    /// the non-generic Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr _IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_ =
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        IntPtr intPtr1 = _IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_;
                        return _IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_ == IntPtr.Zero
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr1);
                    }

                    /// <summary>
                    /// Reads and writes the four raw bytes of an int at the field offset. No write
                    /// barrier is needed because an int holds no reference for the GC to track. For
                    /// example, with the object at address A and a field offset of 16, the getter
                    /// reads the int at A+16 and the setter overwrites it there.
                    /// </summary>
                    public unsafe int SequenceNumber { get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber)); set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber)) = value; }

                    /// <summary>
                    /// Has only a getter. It boxes the struct stored at the object's address plus
                    /// field offset into a new native object, using ControllerPollingInfo's class
                    /// pointer, and wraps that box. The result is a copy, so changes made to it do
                    /// not reach the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo { get => new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo))); }

                    /// <summary>
                    /// Same raw four-byte access as SequenceNumber, at this field's own offset;
                    /// reads and writes are plain memory operations with no locking.
                    /// </summary>
                    public unsafe int Version { get => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)); set => *(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value; }

                    /// <summary>
                    /// Reference field handled like Enumerator above: a zero slot reads as null, a
                    /// non-zero one as a pooled PollingHelper wrapper. Writes go through the GC
                    /// write barrier, and assigning null stores zero.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner { get { IntPtr fieldValue = *(IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)); return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(fieldValue); } set { IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer and only passes it on
                    /// to the base. The static constructor has already resolved all handles before
                    /// this runs.
                    /// </summary>
                    public ControllerPollingEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
