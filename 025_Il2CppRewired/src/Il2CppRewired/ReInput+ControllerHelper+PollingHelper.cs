/*
 * Wraps native IL2CPP objects from the Rewired polling code so managed code can read their fields
 * and call their methods through the IL2CPP runtime. Each wrapper holds a pointer to a native
 * object. A field accessor adds the field's byte offset, looked up at run time from a cached field
 * handle, to that pointer and reads or writes memory there. Each method passes a cached method
 * handle to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * PollingHelperFields gets all its handles in its static constructor; reference results become
 * wrappers through Il2CppObjectPool or null, and value results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

#pragma warning disable 1591

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Exposes a reference field of the native object, the one whose handle is
                    /// NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH, as an Il2CppSystem generic
                    /// enumerator of ControllerPollingInfo.
                    /// </summary>
                    public unsafe IEnumerator<ControllerPollingInfo> ByoHNqCnBIlryvJKgibhRQproOEH
                    {
                        get
                        {
                            // The field sits at a fixed byte offset from the start of the native
                            // object; the offset is asked from the runtime on every access rather
                            // than kept in a field, and added to the object's address to get the
                            // slot.
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH));
                            // The slot stores a pointer to the referenced native object, so this
                            // dereference yields that object's address, not the object itself.
                            var nativeObjectPointer = *(IntPtr*)intPtr;
                            IEnumerator<ControllerPollingInfo> IEnumerator;
                            // An empty slot maps to null, so callers never receive a wrapper
                            // around a zero pointer.
                            if (nativeObjectPointer == IntPtr.Zero)
                            {
                                IEnumerator = null;
                            }
                            else
                            {
                                // A non-zero pointer is handed to Il2CppObjectPool, which returns
                                // a managed wrapper typed as the generic enumerator for that
                                // native object.
                                IEnumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(nativeObjectPointer);
                            }
                            return IEnumerator;
                        }
                        set
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                            // collector is told about the new reference; a plain pointer write
                            // into the object could hide the reference from it. The value uses
                            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a
                            // null value writes a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_ByoHNqCnBIlryvJKgibhRQproOEH), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingHelperFields : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runtime handles for the native fields, filled once by the static
                    /// constructor; only NativeFieldInfoPtr_State is read by a property below,
                    /// through il2cpp_field_get_offset.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_PollingInfo;
                    private static readonly nint NativeFieldInfoPtr_Index;
                    private static readonly nint NativeFieldInfoPtr_NextHelper;
                    private static readonly nint NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Runtime handles for the native methods, each resolved by metadata token in
                    /// the static constructor and passed to il2cpp_runtime_invoke by the wrapper
                    /// with the matching name.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_RunHelperActionOne_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_RunHelperActionTwo_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_RunHelperActionThree_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_RunHelperActionFour_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// C# runs this once, before the first use of any static or instance member of
                    /// the class, so every handle is set before an accessor or method reads it.
                    /// </summary>
                    static PollingHelperFields()
                    {
                        // The class pointer is set first because every later field and method
                        // lookup starts from it; it is found by name as a nested type of
                        // PollingHelper's native class.
                        Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "WKPnDynxupFddaFBHsicYEEnmwVS");
                        // Runs the native class initializer before any of its fields or methods
                        // are resolved or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr);
                        // Fields are looked up by name in the native class; the handles go into
                        // readonly statics, so they are never reassigned after this constructor.
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_NextHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
                        // Methods are resolved by numeric metadata token rather than by name; each
                        // token is stored in the handle whose name matches the method it serves.
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668590);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668591);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668592);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_RunHelperActionOne_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668593);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_RunHelperActionTwo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668594);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_RunHelperActionThree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668595);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_RunHelperActionFour_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668596);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668597);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668598);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668599);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668600);
                        ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperFields>.NativeClassPtr, 100668601);
                    }

                    /// <summary>
                    /// The attributes carry caller counts and index ranges for the interop layer;
                    /// they do not change what the method body does.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 723452, RefRangeEnd = 723453, XrefRangeStart = 723437, XrefRangeEnd = 723452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Converting this to its native pointer before the call makes a wrapper
                        // with no native object fail here, before the runtime is entered.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // The null argument array matches a native method with no parameters; the
                        // object pointer is passed as the instance to call Dispose on.
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        // A non-zero exception pointer from the runtime is rethrown here as a
                        // managed exception, so a native failure reaches the caller instead of
                        // being lost.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards to the native MoveNext and returns whether the native enumerator
                    /// advanced.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723453, XrefRangeEnd = 723524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns a value-type result as a boxed object;
                        // il2cpp_object_unbox gives the address of the raw bool inside the box,
                        // which is then read.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Calls the native method of this name on the object with no arguments; like
                    /// the other three RunHelperAction wrappers it returns nothing, and native
                    /// exceptions are rethrown after the call.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 723527, RefRangeEnd = 723529, XrefRangeStart = 723524, XrefRangeEnd = 723527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunHelperActionOne()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunHelperActionOne_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Same pattern as RunHelperActionOne, but through the RunHelperActionTwo
                    /// handle.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 723532, RefRangeEnd = 723534, XrefRangeStart = 723529, XrefRangeEnd = 723532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunHelperActionTwo()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunHelperActionTwo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Same pattern, through the RunHelperActionThree handle.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 723537, RefRangeEnd = 723539, XrefRangeStart = 723534, XrefRangeEnd = 723537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunHelperActionThree()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunHelperActionThree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Same pattern, through the RunHelperActionFour handle.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 723542, RefRangeEnd = 723544, XrefRangeStart = 723539, XrefRangeEnd = 723542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunHelperActionFour()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunHelperActionFour_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// The generic Current of the native enumerator, read by invoking its interface
                    /// getter on the object.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned pointer goes straight into a new ControllerPollingInfo,
                            // with no zero check and no pool lookup, so each read builds a
                            // separate wrapper.
                            return new ControllerPollingInfo(intPtr);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset; any state change happens in the
                    /// native object, not in this wrapper.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723544, XrefRangeEnd = 723549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// The non-generic Current of the native enumerator, typed as
                    /// Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723549, XrefRangeEnd = 723552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            var nativeObjectPointer = intPtr;
                            Il2CppSystem.Object Object;
                            // A zero result maps to null; any other pointer is wrapped through
                            // Il2CppObjectPool as an Il2CppSystem.Object.
                            if (intPtr == IntPtr.Zero)
                            {
                                Object = null;
                            }
                            else
                            {
                                Object = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPointer);
                            }
                            return Object;
                        }
                    }

                    /// <summary>
                    /// Forwards to the native generic GetEnumerator and returns the enumerator
                    /// object the native method hands back.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723552, XrefRangeEnd = 723555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var nativeObjectPointer = intPtr;
                        IEnumerator<ControllerPollingInfo> IEnumerator;
                        // A zero pointer becomes null; otherwise the pool wraps it as the
                        // Il2CppSystem generic enumerator of ControllerPollingInfo.
                        if (intPtr == IntPtr.Zero)
                        {
                            IEnumerator = null;
                        }
                        else
                        {
                            IEnumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(nativeObjectPointer);
                        }
                        return IEnumerator;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator, returning the result as an Il2CppSystem
                    /// non-generic IEnumerator wrapper, or null for a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var nativeObjectPointer = intPtr;
                        IEnumerator IEnumerator;
                        if (intPtr == IntPtr.Zero)
                        {
                            IEnumerator = null;
                        }
                        else
                        {
                            IEnumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativeObjectPointer);
                        }
                        return IEnumerator;
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer without creating or initializing
                    /// one; field offsets are computed for this native class, so the pointer has to
                    /// refer to an object of it.
                    /// </summary>
                    public PollingHelperFields(IntPtr pointer) : base(pointer)
                    {

                    }

                    /// <summary>
                    /// The native int field whose handle is NativeFieldInfoPtr_State, read and
                    /// written in place in the native object.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_State));
                            // Reads the four bytes at the field's offset as an int; the value is
                            // copied out, so later native changes do not affect the returned
                            // number.
                            return *(int*)num;
                        }
                        // An int holds no reference, so it is written straight into the object's
                        // memory with no write barrier, unlike the reference setter of
                        // ControllerPollingEnumerator2.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_State)) = value;
                        }
                    }
                }
            }
        }
    }
}
